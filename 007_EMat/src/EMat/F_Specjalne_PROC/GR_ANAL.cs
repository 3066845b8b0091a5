/*
 * Walks the rows of the viewMagicSlowKth table that match the parent's RD_analityk_P and derives a
 * sub-account number for each row as its Anal value plus the parent's v_PRZED_Wartosc_DOD. For
 * each such number it loads three linked viewMagicTPK records, which it builds in memory when they
 * are not found: one of type "1" at sub-account 0, and one each of type "2" and type "3" at the
 * derived number. It then writes them according to the execution mode. Run creates the
 * ExecutionControl, attaches change handlers and prepares every data source in InitDatabase. It
 * then calls RowLoadData and DataInitialize row by row until no row is left or Esc is pressed, and
 * Terminate releases the sources. The four view objects and v_SUBSYNTETYKA hold the shared state,
 * and changing v_SUBSYNTETYKA re-queries the type "2" and "3" records while the handlers are
 * attached.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.F_Specjalne_PROC
{
	/// <summary>
	/// The constructor that takes no parent leaves parent null, yet InitDatabase and DataInitialize
	/// read it, so a parent must be assigned before Run.
	/// </summary>
	public class GR_ANAL
	{
		/// <summary>
		/// Both the string getter and the string setter of v_SUBSYNTETYKA use this format, so text
		/// round-trips through the same pattern.
		/// </summary>
		private const string format_v_SUBSYNTETYKA = "########";
		/// <summary>
		/// Stays null until Run creates it, and InitDatabase, RowLoadData and DataInitialize all
		/// dereference it, so they only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Source table whose rows drive the loop, and the row currently loaded supplies Anal and
		/// NzSkr.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
		/// <summary>
		/// Type "1" record at sub-account 0. When a type "2" or "3" record is missing, the new
		/// record copies its attributes from this one, so it must be loaded before those two.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink6 = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Type "2" record at the derived sub-account number, with a name built from the parent
		/// name and the source row's NzSkr when it is new.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink25 = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Type "3" record at the derived sub-account number, with a dash placeholder name when it
		/// is new.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink45 = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Built in RegisterFields, it collects getter and setter delegates for every registered
		/// view field and for v-SUBSYNTETYKA.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_SUBSYNTETYKA. The raw setter registered in RegisterFields writes it
		/// directly, with no dirty flag and no event.
		/// </summary>
		public int field_v_SUBSYNTETYKA;
		/// <summary>
		/// The property setter raises this flag on a real change, and ResetDirty clears it after
		/// every row load.
		/// </summary>
		public bool isDirty_v_SUBSYNTETYKA;
		[ParentProgram(false, true)]
		public X_Dopisanie_A parent;
		/// <summary>
		/// The four data sources stay null until InitDatabase and return to null in Terminate, and
		/// every use checks for null first.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth;
		DataEngine DataSource6viewMagicTPK;
		DataEngine DataSource25viewMagicTPK;
		DataEngine DataSource45viewMagicTPK;
		/// <summary>
		/// Invocation list behind eventUpdate_v_SUBSYNTETYKA. RegisterUpdateHandlers adds to this
		/// field directly, bypassing the event accessors.
		/// </summary>
		private EventHandler handlerUpdate_v_SUBSYNTETYKA;

		public GR_ANAL()
		{
			RegisterFields();
		}
		
		public GR_ANAL(X_Dopisanie_A parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_SUBSYNTETYKA
		{
			get
			{
				return format_v_SUBSYNTETYKA;
			}
		}
		
		/// <summary>
		/// The setter only acts when the value differs. If the field holds 120, assigning 120
		/// changes nothing, while assigning 121 sets the dirty flag and calls every handler, which
		/// re-runs the type "2" and "3" lookups when they are attached.
		/// </summary>
		public virtual int v_SUBSYNTETYKA
		{
			get
			{
				return field_v_SUBSYNTETYKA;
			}
			set
			{
				if (field_v_SUBSYNTETYKA != value)
				{
					field_v_SUBSYNTETYKA = value;
					isDirty_v_SUBSYNTETYKA = true;
					if (handlerUpdate_v_SUBSYNTETYKA != null)
					{
						handlerUpdate_v_SUBSYNTETYKA(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parsing goes through the int property, so text that parses to the current value neither
		/// marks the field dirty nor fires the event.
		/// </summary>
		public virtual string v_SUBSYNTETYKA_String
		{
			get
			{
				return Language.Str(v_SUBSYNTETYKA, format_v_SUBSYNTETYKA);
			}
			set
			{
				 v_SUBSYNTETYKA = Language.ValInt(value, format_v_SUBSYNTETYKA, null, 0);
			}
		}
		
		/// <summary>
		/// The Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
		/// calls cannot lose updates to the combined delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_SUBSYNTETYKA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_SUBSYNTETYKA = (EventHandler)Delegate.Combine(handlerUpdate_v_SUBSYNTETYKA, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_SUBSYNTETYKA = (EventHandler)Delegate.Remove(handlerUpdate_v_SUBSYNTETYKA, value);
			}
		}
		
		/// <summary>
		/// Fires when viewMagicSlowKth.Anal changes while the handlers are attached. With Anal 15
		/// and an offset of 200, the number becomes 215, and the setter then chains into
		/// Update_v_SUBSYNTETYKA.
		/// </summary>
		private void Update_AnalViewMagicSlowKth(object sender, EventArgs e)
		{
			v_SUBSYNTETYKA = (int)(viewMagicSlowKth.Anal + parent.v_PRZED_Wartosc_DOD);
		}
		
		/// <summary>
		/// Re-reads both dependent records for the new sub-account number. Their fallbacks copy
		/// from viewMagicTPKLink6, so they reuse whatever that record last loaded.
		/// </summary>
		private void Update_v_SUBSYNTETYKA(object sender, EventArgs e)
		{
			LoadTableRow25viewMagicTPK();
			LoadTableRow45viewMagicTPK();
		}
		
		/// <summary>
		/// Looks up the type "2" record keyed by the parent's Konto_synt_, the current
		/// v_SUBSYNTETYKA and SlAnal 0. Min and Max receive the same value, and the filter compares
		/// only the Min parameters, so the match is exact.
		/// </summary>
		void LoadTableRow25viewMagicTPK()
		{
			if (DataSource25viewMagicTPK != null)
			{
				DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
				DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
				DataSource25viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
				DataSource25viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
				DataSource25viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink25.PrepareSlAnal(0));
				DataSource25viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink25.PrepareSlAnal(0));
				DataSource25viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
				DataSource25viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
				
				// ReinitSource comes after all eight parameters are set, so the read of row 0
				// below reflects the new key.
				DataSource25viewMagicTPK.ReinitSource(); 
			}
			
			if (DataSource25viewMagicTPK != null)
			{
				// Only the first matching row counts. Any further rows with the same key are
				// ignored.
				if (DataSource25viewMagicTPK.HasRow(0))
				{
					DataRowView row = DataSource25viewMagicTPK.ReadRow(0);
					viewMagicTPKLink25.ReadIdentity(row);
					viewMagicTPKLink25.ReadSlSynt(row);
					viewMagicTPKLink25.ReadSlSubs(row);
					viewMagicTPKLink25.ReadSlAnal(row);
					viewMagicTPKLink25.ReadTypKontaTPK(row);
					viewMagicTPKLink25.ReadNzKonta(row);
					viewMagicTPKLink25.ReadRdKonta(row);
					viewMagicTPKLink25.ReadTpKonta(row);
					viewMagicTPKLink25.ReadRozrach(row);
					viewMagicTPKLink25.ReadSlowAnal(row);
					viewMagicTPKLink25.ReadRodzAnal(row);
					viewMagicTPKLink25.ReadCzynne(row);
					viewMagicTPKLink25.ReadRozwSald(row);
					viewMagicTPKLink25.ReadBZBO(row);
					viewMagicTPKLink25.ReadCzyDopisanaAnal(row);
					viewMagicTPKLink25.ReadCzyGrupaSald(row);
					viewMagicTPKLink25.ReadSymbolGrupySald(row);
				}
				else
				{
					// No record exists yet, so a new one is built in memory with the lookup key
					// and attributes copied from the type "1" record. It reaches storage only when
					// Run calls Write.
					viewMagicTPKLink25.ResetIdentity();
					viewMagicTPKLink25.SlSynt = parent.v_Synt.Konto_synt_;
					viewMagicTPKLink25.SlSubs = v_SUBSYNTETYKA;
					viewMagicTPKLink25.SlAnal = 0;
					viewMagicTPKLink25.TypKontaTPK = "2";
					// The parent's Nazwa_1 and the source row's NzSkr are each passed through
					// STrim, joined with one space, and the result passes through STrim again.
					viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim(parent.v_PRZED_Nazwa.Nazwa_1)+" "+Strings.STrim(viewMagicSlowKth.NzSkr));
					viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
					viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
					viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
					viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
					viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
					viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
					viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
					viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
					viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
					viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
					viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
				}
			}
		}
		
		/// <summary>
		/// Same lookup as the type "2" record, but with TypKontaTPK "3" and a different name for a
		/// record that does not exist yet.
		/// </summary>
		void LoadTableRow45viewMagicTPK()
		{
			if (DataSource45viewMagicTPK != null)
			{
				DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
				DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
				DataSource45viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
				DataSource45viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
				DataSource45viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink45.PrepareSlAnal(0));
				DataSource45viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink45.PrepareSlAnal(0));
				DataSource45viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
				DataSource45viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
				
				DataSource45viewMagicTPK.ReinitSource(); 
			}
			
			if (DataSource45viewMagicTPK != null)
			{
				if (DataSource45viewMagicTPK.HasRow(0))
				{
					DataRowView row = DataSource45viewMagicTPK.ReadRow(0);
					viewMagicTPKLink45.ReadIdentity(row);
					viewMagicTPKLink45.ReadSlSynt(row);
					viewMagicTPKLink45.ReadSlSubs(row);
					viewMagicTPKLink45.ReadSlAnal(row);
					viewMagicTPKLink45.ReadTypKontaTPK(row);
					viewMagicTPKLink45.ReadNzKonta(row);
					viewMagicTPKLink45.ReadRdKonta(row);
					viewMagicTPKLink45.ReadTpKonta(row);
					viewMagicTPKLink45.ReadRozrach(row);
					viewMagicTPKLink45.ReadSlowAnal(row);
					viewMagicTPKLink45.ReadRodzAnal(row);
					viewMagicTPKLink45.ReadCzynne(row);
					viewMagicTPKLink45.ReadRozwSald(row);
					viewMagicTPKLink45.ReadBZBO(row);
					viewMagicTPKLink45.ReadCzyDopisanaAnal(row);
					viewMagicTPKLink45.ReadCzyGrupaSald(row);
					viewMagicTPKLink45.ReadSymbolGrupySald(row);
				}
				else
				{
					viewMagicTPKLink45.ResetIdentity();
					viewMagicTPKLink45.SlSynt = parent.v_Synt.Konto_synt_;
					viewMagicTPKLink45.SlSubs = v_SUBSYNTETYKA;
					viewMagicTPKLink45.SlAnal = 0;
					viewMagicTPKLink45.TypKontaTPK = "3";
					// A new type "3" record gets a name of 30 dashes instead of a name derived
					// from the row.
					viewMagicTPKLink45.NzKonta = Strings.Repeat("-", 30);
					viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
					viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
					viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
					viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
					viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
					viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
					viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
					viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
					viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
					viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
					viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
				}
			}
		}
		
		/// <summary>
		/// Each call adds one more delegate, so calls must alternate with UnregisterUpdateHandlers.
		/// Otherwise each change would run the lookups once per extra registration.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_Anal += new EventHandler(Update_AnalViewMagicSlowKth);
			handlerUpdate_v_SUBSYNTETYKA += new EventHandler(Update_v_SUBSYNTETYKA);
		}

		/// <summary>
		/// Removing freshly created delegates works because delegates compare equal when their
		/// target and method match. Removing a handler that is not attached leaves the list
		/// unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_Anal -= new EventHandler(Update_AnalViewMagicSlowKth);
			handlerUpdate_v_SUBSYNTETYKA -= new EventHandler(Update_v_SUBSYNTETYKA);
		}

		/// <summary>
		/// Both constructors call this, so reflect exists before Run. viewMagicTPKLink6 registers
		/// no NzKonta, matching its SetFields list in InitDatabase, whereas the type "2" and "3"
		/// records do.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			// The four delegates are a getter, a setter through the property (which marks the
			// field dirty and fires the event), a raw setter that writes only the backing field,
			// and a dirty-flag getter.
			reflect.Register("v-SUBSYNTETYKA", null, typeof(int), delegate() { return v_SUBSYNTETYKA; }, delegate(object val) { v_SUBSYNTETYKA = (int)val; }, delegate(object val) { field_v_SUBSYNTETYKA = (int)val; }, delegate() { return isDirty_v_SUBSYNTETYKA; });
			viewMagicTPKLink6.RegisterSlSynt(reflect);
			viewMagicTPKLink6.RegisterSlSubs(reflect);
			viewMagicTPKLink6.RegisterSlAnal(reflect);
			viewMagicTPKLink6.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink6.RegisterRdKonta(reflect);
			viewMagicTPKLink6.RegisterTpKonta(reflect);
			viewMagicTPKLink6.RegisterRozrach(reflect);
			viewMagicTPKLink6.RegisterSlowAnal(reflect);
			viewMagicTPKLink6.RegisterRodzAnal(reflect);
			viewMagicTPKLink6.RegisterCzynne(reflect);
			viewMagicTPKLink6.RegisterRozwSald(reflect);
			viewMagicTPKLink6.RegisterBZBO(reflect);
			viewMagicTPKLink6.RegisterCzyDopisanaAnal(reflect);
			viewMagicTPKLink6.RegisterCzyGrupaSald(reflect);
			viewMagicTPKLink6.RegisterSymbolGrupySald(reflect);
			viewMagicTPKLink25.RegisterSlSynt(reflect);
			viewMagicTPKLink25.RegisterSlSubs(reflect);
			viewMagicTPKLink25.RegisterSlAnal(reflect);
			viewMagicTPKLink25.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink25.RegisterNzKonta(reflect);
			viewMagicTPKLink25.RegisterRdKonta(reflect);
			viewMagicTPKLink25.RegisterTpKonta(reflect);
			viewMagicTPKLink25.RegisterRozrach(reflect);
			viewMagicTPKLink25.RegisterSlowAnal(reflect);
			viewMagicTPKLink25.RegisterRodzAnal(reflect);
			viewMagicTPKLink25.RegisterCzynne(reflect);
			viewMagicTPKLink25.RegisterRozwSald(reflect);
			viewMagicTPKLink25.RegisterBZBO(reflect);
			viewMagicTPKLink25.RegisterCzyDopisanaAnal(reflect);
			viewMagicTPKLink25.RegisterCzyGrupaSald(reflect);
			viewMagicTPKLink25.RegisterSymbolGrupySald(reflect);
			viewMagicTPKLink45.RegisterSlSynt(reflect);
			viewMagicTPKLink45.RegisterSlSubs(reflect);
			viewMagicTPKLink45.RegisterSlAnal(reflect);
			viewMagicTPKLink45.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink45.RegisterNzKonta(reflect);
			viewMagicTPKLink45.RegisterRdKonta(reflect);
			viewMagicTPKLink45.RegisterTpKonta(reflect);
			viewMagicTPKLink45.RegisterRozrach(reflect);
			viewMagicTPKLink45.RegisterSlowAnal(reflect);
			viewMagicTPKLink45.RegisterRodzAnal(reflect);
			viewMagicTPKLink45.RegisterCzynne(reflect);
			viewMagicTPKLink45.RegisterRozwSald(reflect);
			viewMagicTPKLink45.RegisterBZBO(reflect);
			viewMagicTPKLink45.RegisterCzyDopisanaAnal(reflect);
			viewMagicTPKLink45.RegisterCzyGrupaSald(reflect);
			viewMagicTPKLink45.RegisterSymbolGrupySald(reflect);
		}
		
		/// <summary>
		/// Clears the local flag and then each view's own flags, so values loaded for a row do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_SUBSYNTETYKA = false;
			viewMagicSlowKth.ResetDirty();
			viewMagicTPKLink6.ResetDirty();
			viewMagicTPKLink25.ResetDirty();
			viewMagicTPKLink45.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static GR_ANAL Provide(X_Dopisanie_A parentControl)
		{
			return new GR_ANAL(parentControl);
		}

		/// <summary>
		/// RestoreCurrentMode runs first, so the mode checks made later in Run and DataInitialize
		/// see the restored mode.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKth.CreateTable();
			// The last condition compares v_SUBSYNTETYKA with 9999. It is tested on each row as it
			// is read, with the row's own sub-account number that DataInitialize computed.
			viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (@v_SUBSYNTETYKA <= 9999)");
			// A custom sort from the execution control takes precedence; otherwise key 1 of the
			// view orders the rows.
			viewMagicSlowKth.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicSlowKth.GetKey(1,true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			
			if (DataSourceviewMagicSlowKth != null)
			{
				// Both bounds receive the parent's RD_analityk_P, and the filter reads only the
				// Min one.
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.v_GR_Analityk.RD_analityk_P));
				DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.v_GR_Analityk.RD_analityk_P));
				// The row's own sub-account number is read again as each row is tested.
				DataSourceviewMagicSlowKth.Add("v_SUBSYNTETYKA", v_SUBSYNTETYKA);
				
				// Only the source table is initialized here. The three viewMagicTPK sources are
				// created below without parameters and receive their key with ReinitSource for
				// each row.
				DataSourceviewMagicSlowKth.InitSource();  
			}
			
			viewMagicTPKLink6.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta");
			viewMagicTPKLink6.CreateTable();
			// This record is always looked up with SlSubs 0, SlAnal 0 and type "1" under the
			// parent's Konto_synt_, independent of the current row.
			viewMagicTPKLink6.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink6.SetOrder(viewMagicTPKLink6.GetKey(1,true));
			DataSource6viewMagicTPK = viewMagicTPKLink6.GetSource();
			
			viewMagicTPKLink25.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta");
			viewMagicTPKLink25.CreateTable();
			viewMagicTPKLink25.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink25.SetOrder(viewMagicTPKLink25.GetKey(1,true));
			DataSource25viewMagicTPK = viewMagicTPKLink25.GetSource();
			
			viewMagicTPKLink45.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,CzyGrupaSald,SymbolGrupySald,Waluta");
			viewMagicTPKLink45.CreateTable();
			viewMagicTPKLink45.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink45.SetOrder(viewMagicTPKLink45.GetKey(1,true));
			DataSource45viewMagicTPK = viewMagicTPKLink45.GetSource();
		}

		public virtual void Run()
		{
			// The mode character and flags are passed as given. The control is pushed onto
			// FormStack for the whole loop and removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first row, and DataInitialize detaches and
			// reattaches them around each load.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			int dataRow = 0;
			// The loop continues while RowLoadData succeeds. In create mode DataInitialize always
			// returns true, so only Esc ends the loop there.
			while (RowLoadData(dataRow))
			{
				// The mode checks are separate ifs, so each branch whose flag is set runs for the
				// same row, in the order create, update, select, delete.
				if (executionControl.IsCreateMode)
				{
					// Create inserts the source row and updates the type "1" record, while the
					// type "2" and "3" records go through Write, whether they were read or built
					// in memory.
					viewMagicSlowKth.Insert();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink25.Write();
					viewMagicTPKLink45.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKth.Update();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink25.Write();
					viewMagicTPKLink45.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					// Select mode still writes the two dependent records, so browsing rows creates
					// any that were missing.
					viewMagicTPKLink25.Write();
					viewMagicTPKLink45.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					// Delete removes only the source row. The dependent records are still written,
					// not deleted.
					viewMagicSlowKth.Delete();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink25.Write();
					viewMagicTPKLink45.Write();
				}
				
				// Gives the application a chance to process pending events between rows.
				executionControl.ApplicationEvents();
				dataRow += 1;
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Handlers are detached before the sources are dropped. With the sources null, any later
		/// LoadTableRow call skips its queries through the null checks.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourceviewMagicSlowKth = null;
			viewMagicSlowKth.ResetIdentity();
			DataSource6viewMagicTPK = null;
			viewMagicTPKLink6.ResetIdentity();
			DataSource25viewMagicTPK = null;
			viewMagicTPKLink25.ResetIdentity();
			DataSource45viewMagicTPK = null;
			viewMagicTPKLink45.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that Terminate calls, which a subclass can override.
		/// </summary>
		public virtual void CloseForm()
		{

		}
		
		/// <summary>
		/// Keys are disabled while the row loads. CurrentDataRow is set even when loading fails,
		/// and Esc is polled only after the load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = Keyboard.PoolEscKey();
			if (success && !escPressed)
			{
				// Both branches reset dirty flags and re-enable keys, so the only difference
				// between them is the return value that ends or continues Run's loop.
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
		
		/// <summary>
		/// Handlers are detached first, so assigning v_SUBSYNTETYKA below does not trigger
		/// LoadTableRow25/45. The same lookups are written inline instead, and they must change
		/// together with those methods. Every return path reattaches the handlers.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				viewMagicSlowKth.ResetIdentity();
				viewMagicTPKLink6.ResetIdentity();
				viewMagicTPKLink25.ResetIdentity();
				viewMagicTPKLink45.ResetIdentity();
				// With no source or no row at RowNumber, the method returns false, which ends the
				// loop in Run.
				if (DataSourceviewMagicSlowKth == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{	
					DataRowView row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
					viewMagicSlowKth.ReadIdentity(row);
					viewMagicSlowKth.ReadRdAnalityk(row);
					viewMagicSlowKth.ReadAnal(row);
					viewMagicSlowKth.ReadNzSkr(row);
					// Example: with Anal 7 and an offset of 100, the number is 107, and the type
					// "2" and "3" lookups below use sub-account 107.
					v_SUBSYNTETYKA = (int)(viewMagicSlowKth.Anal+parent.v_PRZED_Wartosc_DOD);
					
					// The type "1" record is loaded before the type "2" and "3" records because
					// their fallbacks copy its attributes.
					if (DataSource6viewMagicTPK != null)
					{
						DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource6viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink6.PrepareSlSubs(0));
						DataSource6viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink6.PrepareSlSubs(0));
						DataSource6viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink6.PrepareSlAnal(0));
						DataSource6viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink6.PrepareSlAnal(0));
						DataSource6viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK("1"));
						DataSource6viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK("1"));
						
						DataSource6viewMagicTPK.ReinitSource(); 
					}
					
					if (DataSource6viewMagicTPK != null)
					{
						if (DataSource6viewMagicTPK.HasRow(0))
						{
							DataRowView row3 = DataSource6viewMagicTPK.ReadRow(0);
							viewMagicTPKLink6.ReadIdentity(row3);
							viewMagicTPKLink6.ReadSlSynt(row3);
							viewMagicTPKLink6.ReadSlSubs(row3);
							viewMagicTPKLink6.ReadSlAnal(row3);
							viewMagicTPKLink6.ReadTypKontaTPK(row3);
							viewMagicTPKLink6.ReadRdKonta(row3);
							viewMagicTPKLink6.ReadTpKonta(row3);
							viewMagicTPKLink6.ReadRozrach(row3);
							viewMagicTPKLink6.ReadSlowAnal(row3);
							viewMagicTPKLink6.ReadRodzAnal(row3);
							viewMagicTPKLink6.ReadCzynne(row3);
							viewMagicTPKLink6.ReadRozwSald(row3);
							viewMagicTPKLink6.ReadBZBO(row3);
							viewMagicTPKLink6.ReadCzyDopisanaAnal(row3);
							viewMagicTPKLink6.ReadCzyGrupaSald(row3);
							viewMagicTPKLink6.ReadSymbolGrupySald(row3);
						}
						else
						{
							// With no type "1" record, its fields are blanked. New type "2" and
							// "3" records then inherit empty strings and false flags.
							viewMagicTPKLink6.ResetIdentity();
							viewMagicTPKLink6.SlSynt = 0;
							viewMagicTPKLink6.SlSubs = 0;
							viewMagicTPKLink6.SlAnal = 0;
							viewMagicTPKLink6.TypKontaTPK = "";
							viewMagicTPKLink6.RdKonta = "";
							viewMagicTPKLink6.TpKonta = "";
							viewMagicTPKLink6.Rozrach = false;
							viewMagicTPKLink6.SlowAnal = false;
							viewMagicTPKLink6.RodzAnal = "";
							viewMagicTPKLink6.Czynne = false;
							viewMagicTPKLink6.RozwSald = false;
							viewMagicTPKLink6.BZBO = "";
							viewMagicTPKLink6.CzyDopisanaAnal = false;
							viewMagicTPKLink6.CzyGrupaSald = false;
							viewMagicTPKLink6.SymbolGrupySald = "";
						}
					}
					
					// Same lookup and fallback as LoadTableRow25viewMagicTPK, using the number
					// just derived.
					if (DataSource25viewMagicTPK != null)
					{
						DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource25viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
						DataSource25viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
						DataSource25viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink25.PrepareSlAnal(0));
						DataSource25viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink25.PrepareSlAnal(0));
						DataSource25viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
						DataSource25viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
						
						DataSource25viewMagicTPK.ReinitSource(); 
					}
					
					if (DataSource25viewMagicTPK != null)
					{
						if (DataSource25viewMagicTPK.HasRow(0))
						{
							DataRowView row9 = DataSource25viewMagicTPK.ReadRow(0);
							viewMagicTPKLink25.ReadIdentity(row9);
							viewMagicTPKLink25.ReadSlSynt(row9);
							viewMagicTPKLink25.ReadSlSubs(row9);
							viewMagicTPKLink25.ReadSlAnal(row9);
							viewMagicTPKLink25.ReadTypKontaTPK(row9);
							viewMagicTPKLink25.ReadNzKonta(row9);
							viewMagicTPKLink25.ReadRdKonta(row9);
							viewMagicTPKLink25.ReadTpKonta(row9);
							viewMagicTPKLink25.ReadRozrach(row9);
							viewMagicTPKLink25.ReadSlowAnal(row9);
							viewMagicTPKLink25.ReadRodzAnal(row9);
							viewMagicTPKLink25.ReadCzynne(row9);
							viewMagicTPKLink25.ReadRozwSald(row9);
							viewMagicTPKLink25.ReadBZBO(row9);
							viewMagicTPKLink25.ReadCzyDopisanaAnal(row9);
							viewMagicTPKLink25.ReadCzyGrupaSald(row9);
							viewMagicTPKLink25.ReadSymbolGrupySald(row9);
						}
						else
						{
							viewMagicTPKLink25.ResetIdentity();
							viewMagicTPKLink25.SlSynt = parent.v_Synt.Konto_synt_;
							viewMagicTPKLink25.SlSubs = v_SUBSYNTETYKA;
							viewMagicTPKLink25.SlAnal = 0;
							viewMagicTPKLink25.TypKontaTPK = "2";
							viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim(parent.v_PRZED_Nazwa.Nazwa_1)+" "+Strings.STrim(viewMagicSlowKth.NzSkr));
							viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
							viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
							viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
							viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
							viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
							viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
							viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
							viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
							viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
							viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
							viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
						}
					}
					
					// Same lookup and fallback as LoadTableRow45viewMagicTPK.
					if (DataSource45viewMagicTPK != null)
					{
						DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
						DataSource45viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
						DataSource45viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
						DataSource45viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink45.PrepareSlAnal(0));
						DataSource45viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink45.PrepareSlAnal(0));
						DataSource45viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
						DataSource45viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
						
						DataSource45viewMagicTPK.ReinitSource(); 
					}
					
					if (DataSource45viewMagicTPK != null)
					{
						if (DataSource45viewMagicTPK.HasRow(0))
						{
							DataRowView row15 = DataSource45viewMagicTPK.ReadRow(0);
							viewMagicTPKLink45.ReadIdentity(row15);
							viewMagicTPKLink45.ReadSlSynt(row15);
							viewMagicTPKLink45.ReadSlSubs(row15);
							viewMagicTPKLink45.ReadSlAnal(row15);
							viewMagicTPKLink45.ReadTypKontaTPK(row15);
							viewMagicTPKLink45.ReadNzKonta(row15);
							viewMagicTPKLink45.ReadRdKonta(row15);
							viewMagicTPKLink45.ReadTpKonta(row15);
							viewMagicTPKLink45.ReadRozrach(row15);
							viewMagicTPKLink45.ReadSlowAnal(row15);
							viewMagicTPKLink45.ReadRodzAnal(row15);
							viewMagicTPKLink45.ReadCzynne(row15);
							viewMagicTPKLink45.ReadRozwSald(row15);
							viewMagicTPKLink45.ReadBZBO(row15);
							viewMagicTPKLink45.ReadCzyDopisanaAnal(row15);
							viewMagicTPKLink45.ReadCzyGrupaSald(row15);
							viewMagicTPKLink45.ReadSymbolGrupySald(row15);
						}
						else
						{
							viewMagicTPKLink45.ResetIdentity();
							viewMagicTPKLink45.SlSynt = parent.v_Synt.Konto_synt_;
							viewMagicTPKLink45.SlSubs = v_SUBSYNTETYKA;
							viewMagicTPKLink45.SlAnal = 0;
							viewMagicTPKLink45.TypKontaTPK = "3";
							viewMagicTPKLink45.NzKonta = Strings.Repeat("-", 30);
							viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
							viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
							viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
							viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
							viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
							viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
							viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
							viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
							viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
							viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
							viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
						}
					}
				}
			}
			else
			{
				// Create mode reads no source row. The fields are blanked instead, so Anal 0 makes
				// the number equal the offset alone; with an offset of 300, the lookups use
				// sub-account 300.
				viewMagicSlowKth.ResetIdentity();
				viewMagicTPKLink6.ResetIdentity();
				viewMagicTPKLink25.ResetIdentity();
				viewMagicTPKLink45.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				v_SUBSYNTETYKA = (int)(viewMagicSlowKth.Anal+parent.v_PRZED_Wartosc_DOD);
				
				// The remaining steps repeat the non-create branch, so an existing type "1", "2"
				// or "3" record is still read when one matches.
				if (DataSource6viewMagicTPK != null)
				{
					DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource6viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink6.PrepareSlSubs(0));
					DataSource6viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink6.PrepareSlSubs(0));
					DataSource6viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink6.PrepareSlAnal(0));
					DataSource6viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink6.PrepareSlAnal(0));
					DataSource6viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK("1"));
					DataSource6viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK("1"));
					
					DataSource6viewMagicTPK.ReinitSource(); 
				}
				
				if (DataSource6viewMagicTPK != null)
				{
					if (DataSource6viewMagicTPK.HasRow(0))
					{
						DataRowView row18 = DataSource6viewMagicTPK.ReadRow(0);
						viewMagicTPKLink6.ReadIdentity(row18);
						viewMagicTPKLink6.ReadSlSynt(row18);
						viewMagicTPKLink6.ReadSlSubs(row18);
						viewMagicTPKLink6.ReadSlAnal(row18);
						viewMagicTPKLink6.ReadTypKontaTPK(row18);
						viewMagicTPKLink6.ReadRdKonta(row18);
						viewMagicTPKLink6.ReadTpKonta(row18);
						viewMagicTPKLink6.ReadRozrach(row18);
						viewMagicTPKLink6.ReadSlowAnal(row18);
						viewMagicTPKLink6.ReadRodzAnal(row18);
						viewMagicTPKLink6.ReadCzynne(row18);
						viewMagicTPKLink6.ReadRozwSald(row18);
						viewMagicTPKLink6.ReadBZBO(row18);
						viewMagicTPKLink6.ReadCzyDopisanaAnal(row18);
						viewMagicTPKLink6.ReadCzyGrupaSald(row18);
						viewMagicTPKLink6.ReadSymbolGrupySald(row18);
					}
					else
					{
						viewMagicTPKLink6.ResetIdentity();
						viewMagicTPKLink6.SlSynt = 0;
						viewMagicTPKLink6.SlSubs = 0;
						viewMagicTPKLink6.SlAnal = 0;
						viewMagicTPKLink6.TypKontaTPK = "";
						viewMagicTPKLink6.RdKonta = "";
						viewMagicTPKLink6.TpKonta = "";
						viewMagicTPKLink6.Rozrach = false;
						viewMagicTPKLink6.SlowAnal = false;
						viewMagicTPKLink6.RodzAnal = "";
						viewMagicTPKLink6.Czynne = false;
						viewMagicTPKLink6.RozwSald = false;
						viewMagicTPKLink6.BZBO = "";
						viewMagicTPKLink6.CzyDopisanaAnal = false;
						viewMagicTPKLink6.CzyGrupaSald = false;
						viewMagicTPKLink6.SymbolGrupySald = "";
					}
				}
				
				if (DataSource25viewMagicTPK != null)
				{
					DataSource25viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource25viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink25.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource25viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
					DataSource25viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink25.PrepareSlSubs(v_SUBSYNTETYKA));
					DataSource25viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink25.PrepareSlAnal(0));
					DataSource25viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink25.PrepareSlAnal(0));
					DataSource25viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
					DataSource25viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink25.PrepareTypKontaTPK("2"));
					
					DataSource25viewMagicTPK.ReinitSource(); 
				}
				
				if (DataSource25viewMagicTPK != null)
				{
					if (DataSource25viewMagicTPK.HasRow(0))
					{
						DataRowView row24 = DataSource25viewMagicTPK.ReadRow(0);
						viewMagicTPKLink25.ReadIdentity(row24);
						viewMagicTPKLink25.ReadSlSynt(row24);
						viewMagicTPKLink25.ReadSlSubs(row24);
						viewMagicTPKLink25.ReadSlAnal(row24);
						viewMagicTPKLink25.ReadTypKontaTPK(row24);
						viewMagicTPKLink25.ReadNzKonta(row24);
						viewMagicTPKLink25.ReadRdKonta(row24);
						viewMagicTPKLink25.ReadTpKonta(row24);
						viewMagicTPKLink25.ReadRozrach(row24);
						viewMagicTPKLink25.ReadSlowAnal(row24);
						viewMagicTPKLink25.ReadRodzAnal(row24);
						viewMagicTPKLink25.ReadCzynne(row24);
						viewMagicTPKLink25.ReadRozwSald(row24);
						viewMagicTPKLink25.ReadBZBO(row24);
						viewMagicTPKLink25.ReadCzyDopisanaAnal(row24);
						viewMagicTPKLink25.ReadCzyGrupaSald(row24);
						viewMagicTPKLink25.ReadSymbolGrupySald(row24);
					}
					else
					{
						viewMagicTPKLink25.ResetIdentity();
						viewMagicTPKLink25.SlSynt = parent.v_Synt.Konto_synt_;
						viewMagicTPKLink25.SlSubs = v_SUBSYNTETYKA;
						viewMagicTPKLink25.SlAnal = 0;
						viewMagicTPKLink25.TypKontaTPK = "2";
						// NzSkr was just set to an empty string, so a new type "2" record takes
						// its name only from the parent's Nazwa_1.
						viewMagicTPKLink25.NzKonta = Strings.STrim(Strings.STrim(parent.v_PRZED_Nazwa.Nazwa_1)+" "+Strings.STrim(viewMagicSlowKth.NzSkr));
						viewMagicTPKLink25.RdKonta = viewMagicTPKLink6.RdKonta;
						viewMagicTPKLink25.TpKonta = viewMagicTPKLink6.TpKonta;
						viewMagicTPKLink25.Rozrach = viewMagicTPKLink6.Rozrach;
						viewMagicTPKLink25.SlowAnal = viewMagicTPKLink6.SlowAnal;
						viewMagicTPKLink25.RodzAnal = viewMagicTPKLink6.RodzAnal;
						viewMagicTPKLink25.Czynne = viewMagicTPKLink6.Czynne;
						viewMagicTPKLink25.RozwSald = viewMagicTPKLink6.RozwSald;
						viewMagicTPKLink25.BZBO = viewMagicTPKLink6.BZBO;
						viewMagicTPKLink25.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
						viewMagicTPKLink25.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
						viewMagicTPKLink25.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
					}
				}
				
				if (DataSource45viewMagicTPK != null)
				{
					DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(parent.v_Synt.Konto_synt_));
					DataSource45viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
					DataSource45viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink45.PrepareSlSubs(v_SUBSYNTETYKA));
					DataSource45viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink45.PrepareSlAnal(0));
					DataSource45viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink45.PrepareSlAnal(0));
					DataSource45viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
					DataSource45viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink45.PrepareTypKontaTPK("3"));
					
					DataSource45viewMagicTPK.ReinitSource(); 
				}
				
				if (DataSource45viewMagicTPK != null)
				{
					if (DataSource45viewMagicTPK.HasRow(0))
					{
						DataRowView row30 = DataSource45viewMagicTPK.ReadRow(0);
						viewMagicTPKLink45.ReadIdentity(row30);
						viewMagicTPKLink45.ReadSlSynt(row30);
						viewMagicTPKLink45.ReadSlSubs(row30);
						viewMagicTPKLink45.ReadSlAnal(row30);
						viewMagicTPKLink45.ReadTypKontaTPK(row30);
						viewMagicTPKLink45.ReadNzKonta(row30);
						viewMagicTPKLink45.ReadRdKonta(row30);
						viewMagicTPKLink45.ReadTpKonta(row30);
						viewMagicTPKLink45.ReadRozrach(row30);
						viewMagicTPKLink45.ReadSlowAnal(row30);
						viewMagicTPKLink45.ReadRodzAnal(row30);
						viewMagicTPKLink45.ReadCzynne(row30);
						viewMagicTPKLink45.ReadRozwSald(row30);
						viewMagicTPKLink45.ReadBZBO(row30);
						viewMagicTPKLink45.ReadCzyDopisanaAnal(row30);
						viewMagicTPKLink45.ReadCzyGrupaSald(row30);
						viewMagicTPKLink45.ReadSymbolGrupySald(row30);
					}
					else
					{
						viewMagicTPKLink45.ResetIdentity();
						viewMagicTPKLink45.SlSynt = parent.v_Synt.Konto_synt_;
						viewMagicTPKLink45.SlSubs = v_SUBSYNTETYKA;
						viewMagicTPKLink45.SlAnal = 0;
						viewMagicTPKLink45.TypKontaTPK = "3";
						viewMagicTPKLink45.NzKonta = Strings.Repeat("-", 30);
						viewMagicTPKLink45.RdKonta = viewMagicTPKLink6.RdKonta;
						viewMagicTPKLink45.TpKonta = viewMagicTPKLink6.TpKonta;
						viewMagicTPKLink45.Rozrach = viewMagicTPKLink6.Rozrach;
						viewMagicTPKLink45.SlowAnal = viewMagicTPKLink6.SlowAnal;
						viewMagicTPKLink45.RodzAnal = viewMagicTPKLink6.RodzAnal;
						viewMagicTPKLink45.Czynne = viewMagicTPKLink6.Czynne;
						viewMagicTPKLink45.RozwSald = viewMagicTPKLink6.RozwSald;
						viewMagicTPKLink45.BZBO = viewMagicTPKLink6.BZBO;
						viewMagicTPKLink45.CzyDopisanaAnal = viewMagicTPKLink6.CzyDopisanaAnal;
						viewMagicTPKLink45.CzyGrupaSald = viewMagicTPKLink6.CzyGrupaSald;
						viewMagicTPKLink45.SymbolGrupySald = viewMagicTPKLink6.SymbolGrupySald;
					}
				}
			}
			// Create mode always reaches this point, so it never reports that it ran out of rows.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
