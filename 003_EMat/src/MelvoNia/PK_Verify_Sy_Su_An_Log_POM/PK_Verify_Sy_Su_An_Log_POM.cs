/*
 * Verifies an account given as the three parameters P_Synt, P_Subs and P_Anal against three table
 * lookups, and reports the outcome in RET_Czy_ok. Run sets RET_Czy_ok to true and opens the
 * readers in InitDatabase. DataInitialize then queries link6 (all three parts, type "3"), link12
 * (first two parts, SlAnal 0, type "2") and link19 (link12's RodzAnal with P_Anal), setting one v_
 * flag per lookup. RowFinalize combines the flags and runs a message program when the account is
 * not accepted. While handlers are attached, changes to the parameters or to link12's RodzAnal
 * re-run the affected lookups.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PK_Verify_Sy_Su_An_Log_POM
{
    /// <summary>
    /// Every bool member follows one pattern: a public backing field, a dirty flag set only when
    /// the property value actually changes, an event raised after the change, and a string form
    /// converted with the member's format constant.
    /// </summary>
    public class PK_Verify_Sy_Su_An_Log_POM : EMat.AllPrograms.IPK_Verify_Sy_Su_An_Log_POM
    {
        /// <summary>
        /// Format constants passed to Language.Str and Language.ValBool by the matching _String
        /// properties.
        /// </summary>
        private const string format_RET_Czy_ok = "X";
        private const string format_v_Jest_konto = "X";
		private const string format_v_Jest_konto_SUBS = "X";
		private const string format_v_Jest_w_SLANAL = "X";
        
		/// <summary>
		/// Created anew on each Run and kept on FormStack.Stack for the duration of the row loop;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors; it holds accessors for the parameters, the
		/// view fields and the four flags under their display names.
		/// </summary>
		public FieldStack reflect;

        /// <summary>
        /// Reader for the lookup on all three account parts with TypKontaTPK "3". Its data source
        /// stays null until InitDatabase and is set back to null in Terminate, and every lookup
        /// method skips both query and read while it is null.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink6 = new ViewMagicTPK();
		private DataEngine DataSource6viewMagicTPK;
		/// <summary>
		/// Reader for the lookup on P_Synt and P_Subs with SlAnal 0 and TypKontaTPK "2"; its
		/// RodzAnal feeds the link19 query, so it has to be loaded before link19.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink12 = new ViewMagicTPK();
		private DataEngine DataSource12viewMagicTPK;
		/// <summary>
		/// Reader matching RdAnalityk against link12's RodzAnal and Anal against P_Anal.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink19 = new ViewMagicSlowKth();
		private DataEngine DataSource19viewMagicSlowKth;
		
		/// <summary>
		/// Final result: TaskInitialize sets it to true, and RowFinalize recomputes it unless the
		/// last key was Esc.
		/// </summary>
		public bool field_RET_Czy_ok;
		public bool isDirty_RET_Czy_ok;

		/// <summary>
		/// The three v_ flags record whether the link6, link12 and link19 lookups found a row; only
		/// the lookup code assigns them.
		/// </summary>
		public bool field_v_Jest_konto;
		public bool isDirty_v_Jest_konto;

		public bool field_v_Jest_konto_SUBS;
		public bool isDirty_v_Jest_konto_SUBS;

		public bool field_v_Jest_w_SLANAL;
		public bool isDirty_v_Jest_w_SLANAL;

		/// <summary>
		/// Set only by the constructor that takes a control; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;


		/// <summary>
		/// The three account parameters. Run(int?, ...) can preset them, and their update events
		/// drive the lookups while the handlers are attached.
		/// </summary>
		private DataKonto_synt_ data_P_Synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ P_Synt { get { return data_P_Synt; } } //useParent=""  className="Konto_synt_"

		private DataKonto_subs_ data_P_Subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ P_Subs { get { return data_P_Subs; } } //useParent=""  className="Konto_subs_"

		private DataKonto_anal_ data_P_Anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ P_Anal { get { return data_P_Anal; } } //useParent=""  className="Konto_anal_"

		
		public virtual string FormatRET_Czy_ok 
		{
			get { return format_RET_Czy_ok; }
		}
		public virtual bool RET_Czy_ok 
		{
			get { return field_RET_Czy_ok;  }
			// Equal values are ignored, so the dirty flag and event react only to real changes;
			// the event is raised with null EventArgs after the field and flag are updated.
			set 
			{
				if (field_RET_Czy_ok != value)
				{
					field_RET_Czy_ok = value;
					isDirty_RET_Czy_ok = true;
					if (handlerRET_Czy_ok != null)
					{
						handlerRET_Czy_ok(this, null);
					}
				}
			}
		}
		public virtual string RET_Czy_ok_String 
		{
			get { return Language.Str(RET_Czy_ok, format_RET_Czy_ok);  }
			// Parses the text with ValBool and the format constant; the assignment goes through
			// RET_Czy_ok, so the dirty flag and event behave as for a direct set.
			set 
			{ 
				RET_Czy_ok = Language.ValBool(value, format_RET_Czy_ok, null, false);
			}
		}
		private EventHandler handlerRET_Czy_ok;
		/// <summary>
		/// Exposes the private delegate for subscription; the property setter invokes that delegate
		/// directly.
		/// </summary>
		public event EventHandler eventUpdate_RET_Czy_ok
		{
			add { handlerRET_Czy_ok += value; }
			remove { handlerRET_Czy_ok -= value; }
		}

		public virtual string Formatv_Jest_konto 
		{
			get { return format_v_Jest_konto; }
		}
		public virtual bool v_Jest_konto 
		{
			get { return field_v_Jest_konto;  }
			set 
			{
				if (field_v_Jest_konto != value)
				{
					field_v_Jest_konto = value;
					isDirty_v_Jest_konto = true;
					if (handlerv_Jest_konto != null)
					{
						handlerv_Jest_konto(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_konto_String 
		{
			get { return Language.Str(v_Jest_konto, format_v_Jest_konto);  }
			set 
			{ 
				v_Jest_konto = Language.ValBool(value, format_v_Jest_konto, null, false);
			}
		}
		private EventHandler handlerv_Jest_konto;
		public event EventHandler eventUpdate_v_Jest_konto
		{
			add { handlerv_Jest_konto += value; }
			remove { handlerv_Jest_konto -= value; }
		}

		public virtual string Formatv_Jest_konto_SUBS 
		{
			get { return format_v_Jest_konto_SUBS; }
		}
		public virtual bool v_Jest_konto_SUBS 
		{
			get { return field_v_Jest_konto_SUBS;  }
			set 
			{
				if (field_v_Jest_konto_SUBS != value)
				{
					field_v_Jest_konto_SUBS = value;
					isDirty_v_Jest_konto_SUBS = true;
					if (handlerv_Jest_konto_SUBS != null)
					{
						handlerv_Jest_konto_SUBS(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_konto_SUBS_String 
		{
			get { return Language.Str(v_Jest_konto_SUBS, format_v_Jest_konto_SUBS);  }
			set 
			{ 
				v_Jest_konto_SUBS = Language.ValBool(value, format_v_Jest_konto_SUBS, null, false);
			}
		}
		private EventHandler handlerv_Jest_konto_SUBS;
		public event EventHandler eventUpdate_v_Jest_konto_SUBS
		{
			add { handlerv_Jest_konto_SUBS += value; }
			remove { handlerv_Jest_konto_SUBS -= value; }
		}

		public virtual string Formatv_Jest_w_SLANAL 
		{
			get { return format_v_Jest_w_SLANAL; }
		}
		public virtual bool v_Jest_w_SLANAL 
		{
			get { return field_v_Jest_w_SLANAL;  }
			set 
			{
				if (field_v_Jest_w_SLANAL != value)
				{
					field_v_Jest_w_SLANAL = value;
					isDirty_v_Jest_w_SLANAL = true;
					if (handlerv_Jest_w_SLANAL != null)
					{
						handlerv_Jest_w_SLANAL(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_w_SLANAL_String 
		{
			get { return Language.Str(v_Jest_w_SLANAL, format_v_Jest_w_SLANAL);  }
			set 
			{ 
				v_Jest_w_SLANAL = Language.ValBool(value, format_v_Jest_w_SLANAL, null, false);
			}
		}
		private EventHandler handlerv_Jest_w_SLANAL;
		public event EventHandler eventUpdate_v_Jest_w_SLANAL
		{
			add { handlerv_Jest_w_SLANAL += value; }
			remove { handlerv_Jest_w_SLANAL -= value; }
		}

		// updateHandlers
		// utilityFunctions
					private void Update_P_Synt(object sender, EventArgs e)
					{
						LoadTableRow6viewMagicTPK();
						LoadTableRow12viewMagicTPK();
					}
					
					private void Update_P_Subs(object sender, EventArgs e)
					{
						LoadTableRow6viewMagicTPK();
						LoadTableRow12viewMagicTPK();
					}
					
					/// <summary>
					/// Link12 queries with SlAnal fixed at 0, so a change of P_Anal only affects
					/// link6 and link19.
					/// </summary>
					private void Update_P_Anal(object sender, EventArgs e)
					{
						LoadTableRow6viewMagicTPK();
						LoadTableRow19viewMagicSlowKth();
					}
					
					/// <summary>
					/// Link19 filters on link12's RodzAnal, so a new RodzAnal needs a new link19
					/// query.
					/// </summary>
					private void Update_RodzAnalViewMagicTPKLink12(object sender, EventArgs e)
					{
						LoadTableRow19viewMagicSlowKth();
					}
					
		/// <summary>
		/// Re-queries link6 with the current parameters. It copies row 0 into the view, or clears
		/// the view fields when there is no row, and sets v_Jest_konto to match. Example: P_Synt
		/// 201, P_Subs 3, P_Anal 15 matches only a row with SlSynt 201, SlSubs 3, SlAnal 15 and
		/// TypKontaTPK "3".
		/// </summary>
		private void LoadTableRow6viewMagicTPK()
		{
			if (DataSource6viewMagicTPK != null)
			{
				// Min and Max get the same value, and the filter set in InitDatabase uses only the
				// Min parameters, so each part is an exact match.
				DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource6viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink6.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource6viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink6.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource6viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink6.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource6viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink6.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource6viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK("3"));
				DataSource6viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK("3"));
				DataSource6viewMagicTPK.ReinitSource();
			}
			if (DataSource6viewMagicTPK != null)
			{
				// Only the first row is read; any further matching rows are ignored.
				if (DataSource6viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource6viewMagicTPK.ReadRow(0);
					viewMagicTPKLink6.ReadIdentity(row);
					viewMagicTPKLink6.ReadSlSynt(row);
					viewMagicTPKLink6.ReadSlSubs(row);
					viewMagicTPKLink6.ReadSlAnal(row);
					viewMagicTPKLink6.ReadTypKontaTPK(row);
			v_Jest_konto = true; //SF088
				}
				else
				{
					// With no match the view is cleared to zeros and empty text, so no values from
					// an earlier lookup remain.
					viewMagicTPKLink6.ResetIdentity();
					viewMagicTPKLink6.SlSynt = 0;
					viewMagicTPKLink6.SlSubs = 0;
					viewMagicTPKLink6.SlAnal = 0;
					viewMagicTPKLink6.TypKontaTPK = "";
			v_Jest_konto = false; //SF087
				}
			}
		}
		
		/// <summary>
		/// Works like the link6 lookup but matches only the first two parts, with SlAnal 0 and type
		/// "2". It also reads RodzAnal, which the link19 query and RowFinalize use.
		/// </summary>
		private void LoadTableRow12viewMagicTPK()
		{
			if (DataSource12viewMagicTPK != null)
			{
				DataSource12viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink12.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource12viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink12.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource12viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink12.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource12viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink12.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource12viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink12.PrepareSlAnal(0));
				DataSource12viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink12.PrepareSlAnal(0));
				DataSource12viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink12.PrepareTypKontaTPK("2"));
				DataSource12viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink12.PrepareTypKontaTPK("2"));
				DataSource12viewMagicTPK.ReinitSource();
			}
			if (DataSource12viewMagicTPK != null)
			{
				if (DataSource12viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource12viewMagicTPK.ReadRow(0);
					viewMagicTPKLink12.ReadIdentity(row);
					viewMagicTPKLink12.ReadSlSynt(row);
					viewMagicTPKLink12.ReadSlSubs(row);
					viewMagicTPKLink12.ReadSlAnal(row);
					viewMagicTPKLink12.ReadTypKontaTPK(row);
					viewMagicTPKLink12.ReadRodzAnal(row);
			v_Jest_konto_SUBS = true; //SF014
				}
				else
				{
					viewMagicTPKLink12.ResetIdentity();
					viewMagicTPKLink12.SlSynt = 0;
					viewMagicTPKLink12.SlSubs = 0;
					viewMagicTPKLink12.SlAnal = 0;
					viewMagicTPKLink12.TypKontaTPK = "";
					// Clearing RodzAnal here makes the later link19 query and the RowFinalize
					// check see an empty value.
					viewMagicTPKLink12.RodzAnal = "";
			v_Jest_konto_SUBS = false; //SF050
				}
			}
		}
		
		/// <summary>
		/// Looks up link12's RodzAnal together with P_Anal and sets v_Jest_w_SLANAL. It reads
		/// link12's current values, so link12 must be loaded first for the result to be current.
		/// </summary>
		private void LoadTableRow19viewMagicSlowKth()
		{
			if (DataSource19viewMagicSlowKth != null)
			{
				DataSource19viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink19.PrepareRdAnalityk(viewMagicTPKLink12.RodzAnal));
				DataSource19viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink19.PrepareRdAnalityk(viewMagicTPKLink12.RodzAnal));
				DataSource19viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink19.PrepareAnal(P_Anal.Konto_anal_));
				DataSource19viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink19.PrepareAnal(P_Anal.Konto_anal_));
				DataSource19viewMagicSlowKth.ReinitSource();
			}
			if (DataSource19viewMagicSlowKth != null)
			{
				if (DataSource19viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource19viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink19.ReadIdentity(row);
					viewMagicSlowKthLink19.ReadRdAnalityk(row);
					viewMagicSlowKthLink19.ReadAnal(row);
			v_Jest_w_SLANAL = true; //SF060
				}
				else
				{
					viewMagicSlowKthLink19.ResetIdentity();
					viewMagicSlowKthLink19.RdAnalityk = "";
					viewMagicSlowKthLink19.Anal = 0;
			v_Jest_w_SLANAL = false; //SF061
				}
			}
		}
		/// <summary>
		/// Attached in Run before the loop and again at the end of each DataInitialize; detached at
		/// the start of DataInitialize and in Terminate. Adding twice without a removal would call
		/// each handler twice, so attach and detach calls must stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Synt.eventUpdate_Konto_synt_ += Update_P_Synt;
			P_Subs.eventUpdate_Konto_subs_ += Update_P_Subs;
			P_Anal.eventUpdate_Konto_anal_ += Update_P_Anal;
			viewMagicTPKLink12.eventUpdate_RodzAnal += Update_RodzAnalViewMagicTPKLink12;
		}
		
		private void UnregisterUpdateHandlers()
		{
			P_Synt.eventUpdate_Konto_synt_ -= Update_P_Synt;
			P_Subs.eventUpdate_Konto_subs_ -= Update_P_Subs;
			P_Anal.eventUpdate_Konto_anal_ -= Update_P_Anal;
			viewMagicTPKLink12.eventUpdate_RodzAnal -= Update_RodzAnalViewMagicTPKLink12;
		}
		
		/// <summary>
		/// Called by both constructors, so the accessors exist before Run. Each Register call gets
		/// a getter, a setter through the property (dirty flag and event), a setter that writes
		/// only the field, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_P_Synt.Register(reflect, "P Synt"); //SPFCpar
			data_P_Subs.Register(reflect, "P Subs"); //SPFCpar
			data_P_Anal.Register(reflect, "P Anal"); //SPFCpar

			reflect.Register("RET Czy ok?", null, typeof(bool), //SPFC
				delegate() {return RET_Czy_ok;},
				delegate(object val) {RET_Czy_ok = (bool)val;},
				delegate(object val) {field_RET_Czy_ok = (bool)val;},
				delegate() {return isDirty_RET_Czy_ok;});
			viewMagicTPKLink6.RegisterSlSynt(reflect);
			viewMagicTPKLink6.RegisterSlSubs(reflect);
			viewMagicTPKLink6.RegisterSlAnal(reflect);
			viewMagicTPKLink6.RegisterTypKontaTPK(reflect);
			
			viewMagicTPKLink12.RegisterSlSynt(reflect);
			viewMagicTPKLink12.RegisterSlSubs(reflect);
			viewMagicTPKLink12.RegisterSlAnal(reflect);
			viewMagicTPKLink12.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink12.RegisterRodzAnal(reflect);
			
			viewMagicSlowKthLink19.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink19.RegisterAnal(reflect);

			reflect.Register("v-Jest konto", null, typeof(bool), //SPFC
				delegate() {return v_Jest_konto;},
				delegate(object val) {v_Jest_konto = (bool)val;},
				delegate(object val) {field_v_Jest_konto = (bool)val;},
				delegate() {return isDirty_v_Jest_konto;});

			reflect.Register("v-Jest konto SUBS", null, typeof(bool), //SPFC
				delegate() {return v_Jest_konto_SUBS;},
				delegate(object val) {v_Jest_konto_SUBS = (bool)val;},
				delegate(object val) {field_v_Jest_konto_SUBS = (bool)val;},
				delegate() {return isDirty_v_Jest_konto_SUBS;});

			reflect.Register("v-Jest w SLANAL", null, typeof(bool), //SPFC
				delegate() {return v_Jest_w_SLANAL;},
				delegate(object val) {v_Jest_w_SLANAL = (bool)val;},
				delegate(object val) {field_v_Jest_w_SLANAL = (bool)val;},
				delegate() {return isDirty_v_Jest_w_SLANAL;});
		}
		
		/// <summary>
		/// Clears every dirty flag on the parameters, the four flags and the three views.
		/// RowLoadData calls it after DataInitialize, so values set by the lookups are not counted
		/// as changes.
		/// </summary>
		private void ResetDirty()
		{
			P_Synt.isDirty_Konto_synt_ = false;
			P_Subs.isDirty_Konto_subs_ = false;
			P_Anal.isDirty_Konto_anal_ = false;
			isDirty_RET_Czy_ok = false;
			isDirty_v_Jest_konto = false;
			isDirty_v_Jest_konto_SUBS = false;
			isDirty_v_Jest_w_SLANAL = false;
			viewMagicTPKLink6.ResetDirty();
			viewMagicTPKLink12.ResetDirty();
			viewMagicSlowKthLink19.ResetDirty();
		}
		/// <summary>
		/// Factory with a parent control; same as calling the one-argument constructor.
		/// </summary>
		public static PK_Verify_Sy_Su_An_Log_POM Provide(object parentControl) 
		{
			return new PK_Verify_Sy_Su_An_Log_POM(parentControl);
		}
		
		/// <summary>
		/// Created by RowFinalize only when the account is rejected and null otherwise, which is
		/// why Terminate, CloseForm and ProcessKeys check it first.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public PK_Verify_Sy_Su_An_Log_POM()
		{
			RegisterFields();
		}
		
		public PK_Verify_Sy_Su_An_Log_POM(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs after Run(int?, ...) has applied ParamRET_Czy_ok, so any passed value is replaced
		/// by true.
		/// </summary>
		private void TaskInitialize()
		{
			//SF003
			RET_Czy_ok = true;
		}
		
		/// <summary>
		/// When the last key was Esc, RET_Czy_ok keeps its current value and no message is shown.
		/// </summary>
		private void RowFinalize()
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) //SC008
			{
				//SF002
				RET_Czy_ok = false;
				
				// Accepted when the full account exists in link6, or when the link12 row exists,
				// its trimmed RodzAnal is not empty, and link19 found that value with P_Anal.
				// Example: link6 finds nothing, link12 finds RodzAnal "K " and link19 finds a
				// match, so the result is true; with RodzAnal "  " it is false.
				RET_Czy_ok = v_Jest_konto || (v_Jest_konto_SUBS && !Strings.StrEquals(Strings.STrim(viewMagicTPKLink12.RodzAnal), "") && v_Jest_w_SLANAL); //SF005
		
				//SF009
				if (!RET_Czy_ok) //SCN514
				{
					// The message program is obtained from ClassRepository with this object as
					// parent and run with the text and a true flag; a later rejection replaces the
					// reference.
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak takiego konta !!!", true);//GMCA
				}
			}
		}

		/// <summary>
		/// Must run before the row loop, because the lookup methods skip both query and read until
		/// these sources are set. Each view gets its field list, a table, a filter using only the
		/// Min parameters, and ordering by key 1, and then hands out its data source.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicTPKLink6.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink6.CreateTable();
			viewMagicTPKLink6.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink6.SetOrder(viewMagicTPKLink6.GetKey(1, true));
			DataSource6viewMagicTPK = viewMagicTPKLink6.GetSource();

			viewMagicTPKLink12.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RodzAnal,Waluta");
			viewMagicTPKLink12.CreateTable();
			viewMagicTPKLink12.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink12.SetOrder(viewMagicTPKLink12.GetKey(1, true));
			DataSource12viewMagicTPK = viewMagicTPKLink12.GetSource();

			viewMagicSlowKthLink19.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink19.CreateTable();
			viewMagicSlowKthLink19.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink19.SetOrder(viewMagicSlowKthLink19.GetKey(1, true));
			DataSource19viewMagicSlowKth = viewMagicSlowKthLink19.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase; an event in between does nothing because
			// the data sources are still null.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// RowLoadData returns false as soon as CurrentDataRow is no longer -1, so the body
			// runs at most once per Run.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				RowFinalize();

				// Create, update and delete mode each write all three views back through Update;
				// the checks are independent, so more than one can run for the same row.
				if (executionControl.IsCreateMode) //SCN269
				{
					viewMagicTPKLink6.Update(); //SF095
					viewMagicTPKLink12.Update(); //SF096
					viewMagicSlowKthLink19.Update(); //SF097
				}
						
				if (executionControl.IsUpdateMode) //SCN515
				{
					viewMagicTPKLink6.Update(); //SF091
					viewMagicTPKLink12.Update(); //SF092
					viewMagicSlowKthLink19.Update(); //SF093
				}
						
				if (executionControl.IsDeleteMode) //SCN516
				{
					viewMagicTPKLink6.Update(); //SF098
					viewMagicTPKLink12.Update(); //SF099
					viewMagicSlowKthLink19.Update(); //SF100
				}

				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Null arguments leave the current values. Values are written straight to fields, so for
		/// RET_Czy_ok no dirty flag or event is raised.
		/// </summary>
		public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, bool? ParamRET_Czy_ok)
		{
			if (ParamP_Synt.HasValue)
				P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
			if (ParamP_Subs.HasValue)
				P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
			if (ParamP_Anal.HasValue)
				P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
			if (ParamRET_Czy_ok.HasValue)
				field_RET_Czy_ok = ParamRET_Czy_ok.Value;
			Run();
		}
		
		/// <summary>
		/// Detaches the handlers and nulls the data sources, so later parameter changes cannot
		/// trigger a query, then clears each view's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			// viewMagicTPK is table reader
			DataSource6viewMagicTPK = null;
			viewMagicTPKLink6.ResetIdentity();
			// viewMagicTPK is table reader
			DataSource12viewMagicTPK = null;
			viewMagicTPKLink12.ResetIdentity();
			// viewMagicSlowKth is table reader
			DataSource19viewMagicSlowKth = null;
			viewMagicSlowKthLink19.ResetIdentity();
		}
		
		/// <summary>
		/// Closes only the message program's form; Terminate calls it.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool found;
			bool savedExit;
			// savedExit is always true, so whenever CurrentDataRow is not -1 the method ends
			// without loading.
			savedExit = true;//SCN270

			savedExit = savedExit || Keyboard.PoolEscKey();//SCN271

		
			if (executionControl.CurrentDataRow != -1)
			{
				if (savedExit) //SCN273
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
			//SF013
			found = DataInitialize(RowNumber);
			// CurrentDataRow is set before the found check, which makes the next call stop at the
			// -1 test.
			executionControl.CurrentDataRow = RowNumber;

			if (found) //SCN274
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
		
		/// <summary>
		/// Repeats the three lookups in the order link6, link12, link19 with the handlers detached,
		/// so setting view fields here does not re-enter the Update_ handlers. It returns true
		/// whether or not any row was found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicTPKLink6.ResetIdentity();
			viewMagicTPKLink12.ResetIdentity();
			viewMagicSlowKthLink19.ResetIdentity();
			if (DataSource6viewMagicTPK != null)
			{
				DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource6viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink6.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource6viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink6.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource6viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink6.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource6viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink6.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource6viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink6.PrepareTypKontaTPK("3"));
				DataSource6viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink6.PrepareTypKontaTPK("3"));
				DataSource6viewMagicTPK.ReinitSource();
			}
			if (DataSource6viewMagicTPK != null)
			{
				if (DataSource6viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource6viewMagicTPK.ReadRow(0);
					viewMagicTPKLink6.ReadIdentity(row);
					viewMagicTPKLink6.ReadSlSynt(row);
					viewMagicTPKLink6.ReadSlSubs(row);
					viewMagicTPKLink6.ReadSlAnal(row);
					viewMagicTPKLink6.ReadTypKontaTPK(row);
					v_Jest_konto = true;//SF088
				}
				else
				{
					viewMagicTPKLink6.ResetIdentity();
					viewMagicTPKLink6.SlSynt = 0;
					viewMagicTPKLink6.SlSubs = 0;
					viewMagicTPKLink6.SlAnal = 0;
					viewMagicTPKLink6.TypKontaTPK = "";
					v_Jest_konto = false;//SF087
				}
			}
			if (DataSource12viewMagicTPK != null)
			{
				DataSource12viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink12.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource12viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink12.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource12viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink12.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource12viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink12.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource12viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink12.PrepareSlAnal(0));
				DataSource12viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink12.PrepareSlAnal(0));
				DataSource12viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink12.PrepareTypKontaTPK("2"));
				DataSource12viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink12.PrepareTypKontaTPK("2"));
				DataSource12viewMagicTPK.ReinitSource();
			}
			if (DataSource12viewMagicTPK != null)
			{
				if (DataSource12viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource12viewMagicTPK.ReadRow(0);
					viewMagicTPKLink12.ReadIdentity(row);
					viewMagicTPKLink12.ReadSlSynt(row);
					viewMagicTPKLink12.ReadSlSubs(row);
					viewMagicTPKLink12.ReadSlAnal(row);
					viewMagicTPKLink12.ReadTypKontaTPK(row);
					viewMagicTPKLink12.ReadRodzAnal(row);
					v_Jest_konto_SUBS = true;//SF014
				}
				else
				{
					viewMagicTPKLink12.ResetIdentity();
					viewMagicTPKLink12.SlSynt = 0;
					viewMagicTPKLink12.SlSubs = 0;
					viewMagicTPKLink12.SlAnal = 0;
					viewMagicTPKLink12.TypKontaTPK = "";
					viewMagicTPKLink12.RodzAnal = "";
					v_Jest_konto_SUBS = false;//SF050
				}
			}
			// Uses the RodzAnal just read or cleared by the link12 step above.
			if (DataSource19viewMagicSlowKth != null)
			{
				DataSource19viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink19.PrepareRdAnalityk(viewMagicTPKLink12.RodzAnal));
				DataSource19viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink19.PrepareRdAnalityk(viewMagicTPKLink12.RodzAnal));
				DataSource19viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink19.PrepareAnal(P_Anal.Konto_anal_));
				DataSource19viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink19.PrepareAnal(P_Anal.Konto_anal_));
				DataSource19viewMagicSlowKth.ReinitSource();
			}
			if (DataSource19viewMagicSlowKth != null)
			{
				if (DataSource19viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource19viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink19.ReadIdentity(row);
					viewMagicSlowKthLink19.ReadRdAnalityk(row);
					viewMagicSlowKthLink19.ReadAnal(row);
					v_Jest_w_SLANAL = true;//SF060
				}
				else
				{
					viewMagicSlowKthLink19.ResetIdentity();
					viewMagicSlowKthLink19.RdAnalityk = "";
					viewMagicSlowKthLink19.Anal = 0;
					v_Jest_w_SLANAL = false;//SF061
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the message program when one exists, and returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		
			return false;
		}


	}
}
