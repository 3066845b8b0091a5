/*
 * Checks whether rows of viewMagicTPK related to the grandparent's account have matching rows in
 * the event table. When one matches, it clears the parent's v_Warunek flag and shows a warning.
 * Run queries viewMagicTPK with bounds taken from parent.parent.viewMagicTPK and walks the rows
 * through RowLoadData. For each row, DataInitialize runs three lookups (link5, link10, link16),
 * and each lookup's hit or miss sets v_Urza_SYNT, v_Urza_SUBS or v_Urza_ANAL. RowInitialize
 * compares the row's TypKontaTPK with those flags, and the loop ends when v_Warunek becomes false,
 * Escape is pressed or rows run out. Change handlers on viewMagicTPK rerun only the lookups whose
 * keys changed, and they are detached while a row loads.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using FormStack = KMPRuntime.Flow.FormStack;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{
	/// <summary>
	/// Runs under a Urzadzenia owner and reads parent.v_Warunek and parent.parent.viewMagicTPK, so
	/// an owner must be set before Run.
	/// </summary>
	public class Jesli_OK_SPR
	{
		/// <summary>
		/// Passed to Language.Str and Language.ValBool for the ANAL flag's text form; the SUBS and
		/// SYNT formats hold the same value.
		/// </summary>
		private const string format_v_Urza_ANAL = "X";
		private const string format_v_Urza_SUBS = "X";
		private const string format_v_Urza_SYNT = "X";
		/// <summary>
		/// Created fresh in Run; InitDatabase, RowLoadData and the mode checks read it, so they
		/// cannot run before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; holds accessors for the view fields, the lookup fields and the
		/// three flags under their display names.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_Urza_ANAL; true when the link16 lookup found a row for the current
		/// account.
		/// </summary>
		public System.Boolean field_v_Urza_ANAL;
		/// <summary>
		/// Set by the v_Urza_ANAL setter only on a real change, and cleared by ResetDirty after
		/// every RowLoadData.
		/// </summary>
		public System.Boolean isDirty_v_Urza_ANAL;
		/// <summary>
		/// Backing value of v_Urza_SUBS; true when the link10 lookup found a row.
		/// </summary>
		public System.Boolean field_v_Urza_SUBS;
		public System.Boolean isDirty_v_Urza_SUBS;
		/// <summary>
		/// Backing value of v_Urza_SYNT; true when the link5 lookup found a row.
		/// </summary>
		public System.Boolean field_v_Urza_SYNT;
		public System.Boolean isDirty_v_Urza_SYNT;
		/// <summary>
		/// Current account row; its SlSynt, SlSubs and SlAnal are the keys of the three lookups,
		/// and its TypKontaTPK drives the test in RowInitialize.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Lookup matched on Synt with TPPola "1"; a hit sets v_Urza_SYNT.
		/// </summary>
		public LannoDex.TableKT_zdarzen tableKT_zdarzenLink5 = new LannoDex.TableKT_zdarzen();
		/// <summary>
		/// Lookup matched on Synt and Subs with TPPola "2"; a hit sets v_Urza_SUBS.
		/// </summary>
		public LannoDex.TableKT_zdarzen tableKT_zdarzenLink10 = new LannoDex.TableKT_zdarzen();
		/// <summary>
		/// Lookup matched on Synt, Subs and Anal with TPPola "3"; a hit sets v_Urza_ANAL.
		/// </summary>
		public LannoDex.TableKT_zdarzen tableKT_zdarzenLink16 = new LannoDex.TableKT_zdarzen();
		/// <summary>
		/// Owner program; RowInitialize writes its v_Warunek, and InitDatabase reads its parent's
		/// viewMagicTPK as the reference account.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.PlusPlan_kont_PR.Urzadzenia parent;
		/// <summary>
		/// Account query built in InitDatabase; while it is null, DataInitialize reports no row
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Lookup sources built in InitDatabase; while one is null its lookup is skipped and its
		/// flag keeps its last value.
		/// </summary>
		private DataEngine DataSource5tableKT_zdarzen;
		private DataEngine DataSource10tableKT_zdarzen;
		private DataEngine DataSource16tableKT_zdarzen;
		/// <summary>
		/// Replaced from ClassRepository each time RowInitialize finds a match; Terminate,
		/// CloseForm and ProcessKeys forward to it only when it is not null.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Like the message program, receives Terminate, CloseForm and ProcessKeys only when not
		/// null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Leaves parent null; assign it before Run, since InitDatabase, RowInitialize and
		/// RowLoadData dereference it.
		/// </summary>
		public Jesli_OK_SPR()
		{
			// Only builds reflect and its accessors; database sources are created later by
			// InitDatabase inside Run.
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the owner is stored before the fields are registered.
		/// </summary>
		public Jesli_OK_SPR(EMat.PlusPlan_kont_PR.Urzadzenia parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Lets callers convert the flag with the same format that v_Urza_ANAL_String uses.
		/// </summary>
		public virtual string Formatv_Urza_ANAL
		{
			get
			{
				return format_v_Urza_ANAL;
			}
		}

		/// <summary>
		/// Whether the link16 lookup found a row for the current account.
		/// </summary>
		public virtual System.Boolean v_Urza_ANAL
		{
			get
			{
				return this.field_v_Urza_ANAL;
			}

			set
			{
				// Equal writes are skipped, so a reload with the same result neither marks the
				// flag dirty nor raises eventUpdate_v_Urza_ANAL.
				if (this.field_v_Urza_ANAL != value)
				{
					this.field_v_Urza_ANAL = value;
					this.isDirty_v_Urza_ANAL = true;
					// Raised after the field and dirty mark are updated, so handlers read the new
					// value.
					if (this.eventUpdate_v_Urza_ANAL != null)
					{
						this.eventUpdate_v_Urza_ANAL(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The getter formats with the fixed format; the setter parses via Language.ValBool and
		/// then goes through the property setter with its change check and event.
		/// </summary>
		public virtual System.String v_Urza_ANAL_String
		{
			get
			{
				return Language.Str(this.v_Urza_ANAL, format_v_Urza_ANAL);
			}

			set
			{
				this.v_Urza_ANAL = Language.ValBool(value, format_v_Urza_ANAL, null, false);
			}
		}

		public virtual string Formatv_Urza_SUBS
		{
			get
			{
				return format_v_Urza_SUBS;
			}
		}

		/// <summary>
		/// Whether the link10 lookup found a row for the current account.
		/// </summary>
		public virtual System.Boolean v_Urza_SUBS
		{
			get
			{
				return this.field_v_Urza_SUBS;
			}

			set
			{
				// As for ANAL, only a real change marks the flag dirty and raises its event.
				if (this.field_v_Urza_SUBS != value)
				{
					this.field_v_Urza_SUBS = value;
					this.isDirty_v_Urza_SUBS = true;
					if (this.eventUpdate_v_Urza_SUBS != null)
					{
						this.eventUpdate_v_Urza_SUBS(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_Urza_SUBS; a set goes through the property setter.
		/// </summary>
		public virtual System.String v_Urza_SUBS_String
		{
			get
			{
				return Language.Str(this.v_Urza_SUBS, format_v_Urza_SUBS);
			}

			set
			{
				this.v_Urza_SUBS = Language.ValBool(value, format_v_Urza_SUBS, null, false);
			}
		}

		public virtual string Formatv_Urza_SYNT
		{
			get
			{
				return format_v_Urza_SYNT;
			}
		}

		/// <summary>
		/// Whether the link5 lookup found a row for the current account.
		/// </summary>
		public virtual System.Boolean v_Urza_SYNT
		{
			get
			{
				return this.field_v_Urza_SYNT;
			}

			set
			{
				// As for ANAL, only a real change marks the flag dirty and raises its event.
				if (this.field_v_Urza_SYNT != value)
				{
					this.field_v_Urza_SYNT = value;
					this.isDirty_v_Urza_SYNT = true;
					if (this.eventUpdate_v_Urza_SYNT != null)
					{
						this.eventUpdate_v_Urza_SYNT(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_Urza_SYNT; a set goes through the property setter.
		/// </summary>
		public virtual System.String v_Urza_SYNT_String
		{
			get
			{
				return Language.Str(this.v_Urza_SYNT, format_v_Urza_SYNT);
			}

			set
			{
				this.v_Urza_SYNT = Language.ValBool(value, format_v_Urza_SYNT, null, false);
			}
		}

		/// <summary>
		/// Raised by the v_Urza_ANAL setter after a change, with this as sender and null as event
		/// args.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Urza_ANAL;

		public event System.EventHandler eventUpdate_v_Urza_SUBS;

		public event System.EventHandler eventUpdate_v_Urza_SYNT;

		/// <summary>
		/// Runs when viewMagicTPK.SlSynt changes; all three lookups match on Synt, so all three are
		/// rerun.
		/// </summary>
		private void Update_SlSyntViewMagicTPK(object sender, System.EventArgs e)
		{
			this.LoadTableRow5tableKT_zdarzen();
			this.LoadTableRow10tableKT_zdarzen();
			this.LoadTableRow16tableKT_zdarzen();
		}

		/// <summary>
		/// SlSubs is a key only for link10 and link16, so link5 keeps its result.
		/// </summary>
		private void Update_SlSubsViewMagicTPK(object sender, System.EventArgs e)
		{
			this.LoadTableRow10tableKT_zdarzen();
			this.LoadTableRow16tableKT_zdarzen();
		}

		/// <summary>
		/// SlAnal is a key only for link16, so the other two lookups keep their results.
		/// </summary>
		private void Update_SlAnalViewMagicTPK(object sender, System.EventArgs e)
		{
			this.LoadTableRow16tableKT_zdarzen();
		}

		/// <summary>
		/// Reruns the Synt-only lookup for the current viewMagicTPK.SlSynt and sets v_Urza_SYNT to
		/// whether a row came back.
		/// </summary>
		private void LoadTableRow5tableKT_zdarzen()
		{
			if (!(this.DataSource5tableKT_zdarzen == null))
			{
				// The where filter compares only with SyntMin and TPPolaMin; the Max parameters
				// get the same values.
				this.DataSource5tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource5tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
				this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
				// Reinitialized so the new parameters apply before HasRow is asked.
				this.DataSource5tableKT_zdarzen.ReinitSource();
			}
			if (!(this.DataSource5tableKT_zdarzen == null))
			{
				// Only row 0 is read; further matches do not change the flag.
				if (this.DataSource5tableKT_zdarzen.HasRow(0))
				{
					System.Data.DataRowView recordRow_ = this.DataSource5tableKT_zdarzen.ReadRow(0);
					this.tableKT_zdarzenLink5.ReadIdentity(recordRow_);
					this.tableKT_zdarzenLink5.ReadSynt_(recordRow_);
					this.tableKT_zdarzenLink5.ReadTP_Pola(recordRow_);
					// Set through the property, so a change raises eventUpdate_v_Urza_SYNT.
					this.v_Urza_SYNT = true;
				}
				else
				{
					// On a miss the link's identity and key fields are cleared, so they no longer
					// hold a previous account's match.
					this.tableKT_zdarzenLink5.ResetIdentity();
					this.tableKT_zdarzenLink5.Synt_.Konto_synt_ = 0;
					this.tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK = "";
					this.v_Urza_SYNT = false;
				}
			}
		}

		/// <summary>
		/// Same steps as the link5 lookup but matched on Synt and Subs with TPPola "2"; the result
		/// goes to v_Urza_SUBS.
		/// </summary>
		private void LoadTableRow10tableKT_zdarzen()
		{
			if (!(this.DataSource10tableKT_zdarzen == null))
			{
				this.DataSource10tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource10tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource10tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
				this.DataSource10tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
				this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
				this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
				this.DataSource10tableKT_zdarzen.ReinitSource();
			}
			if (!(this.DataSource10tableKT_zdarzen == null))
			{
				if (this.DataSource10tableKT_zdarzen.HasRow(0))
				{
					System.Data.DataRowView recordRow_ = this.DataSource10tableKT_zdarzen.ReadRow(0);
					this.tableKT_zdarzenLink10.ReadIdentity(recordRow_);
					this.tableKT_zdarzenLink10.ReadSynt_(recordRow_);
					this.tableKT_zdarzenLink10.ReadSubs_(recordRow_);
					this.tableKT_zdarzenLink10.ReadTP_Pola(recordRow_);
					this.v_Urza_SUBS = true;
				}
				else
				{
					this.tableKT_zdarzenLink10.ResetIdentity();
					this.tableKT_zdarzenLink10.Synt_.Konto_synt_ = 0;
					this.tableKT_zdarzenLink10.Subs_.Konto_subs_ = 0;
					this.tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK = "";
					this.v_Urza_SUBS = false;
				}
			}
		}

		/// <summary>
		/// Same steps matched on Synt, Subs and Anal with TPPola "3"; the result goes to
		/// v_Urza_ANAL.
		/// </summary>
		private void LoadTableRow16tableKT_zdarzen()
		{
			if (!(this.DataSource16tableKT_zdarzen == null))
			{
				this.DataSource16tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource16tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
				this.DataSource16tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
				this.DataSource16tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
				this.DataSource16tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
				this.DataSource16tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
				this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
				this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
				this.DataSource16tableKT_zdarzen.ReinitSource();
			}
			if (!(this.DataSource16tableKT_zdarzen == null))
			{
				if (this.DataSource16tableKT_zdarzen.HasRow(0))
				{
					System.Data.DataRowView recordRow_ = this.DataSource16tableKT_zdarzen.ReadRow(0);
					this.tableKT_zdarzenLink16.ReadIdentity(recordRow_);
					this.tableKT_zdarzenLink16.ReadSynt_(recordRow_);
					this.tableKT_zdarzenLink16.ReadSubs_(recordRow_);
					this.tableKT_zdarzenLink16.ReadAnal_(recordRow_);
					this.tableKT_zdarzenLink16.ReadTP_Pola(recordRow_);
					this.v_Urza_ANAL = true;
				}
				else
				{
					this.tableKT_zdarzenLink16.ResetIdentity();
					this.tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
					this.tableKT_zdarzenLink16.Subs_.Konto_subs_ = 0;
					this.tableKT_zdarzenLink16.Anal_.Konto_anal_ = 0;
					this.tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
					this.v_Urza_ANAL = false;
				}
			}
		}

		/// <summary>
		/// Attached once in Run; DataInitialize detaches them while it loads a row and reattaches
		/// them on every return.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.viewMagicTPK.eventUpdate_SlSynt += this.Update_SlSyntViewMagicTPK;
			this.viewMagicTPK.eventUpdate_SlSubs += this.Update_SlSubsViewMagicTPK;
			this.viewMagicTPK.eventUpdate_SlAnal += this.Update_SlAnalViewMagicTPK;
		}

		/// <summary>
		/// Must pair with RegisterUpdateHandlers; adding a handler twice without removing it makes
		/// each change run its lookups twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.viewMagicTPK.eventUpdate_SlSynt -= this.Update_SlSyntViewMagicTPK;
			this.viewMagicTPK.eventUpdate_SlSubs -= this.Update_SlSubsViewMagicTPK;
			this.viewMagicTPK.eventUpdate_SlAnal -= this.Update_SlAnalViewMagicTPK;
		}

		/// <summary>
		/// Registers into a new FieldStack: first the view and lookup fields, then the three flags.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.viewMagicTPK.RegisterSlSynt(this.reflect);
			this.viewMagicTPK.RegisterSlSubs(this.reflect);
			this.viewMagicTPK.RegisterSlAnal(this.reflect);
			this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
			this.tableKT_zdarzenLink5.RegisterSynt_(this.reflect);
			this.tableKT_zdarzenLink5.RegisterTP_Pola(this.reflect);
			this.tableKT_zdarzenLink10.RegisterSynt_(this.reflect);
			this.tableKT_zdarzenLink10.RegisterSubs_(this.reflect);
			this.tableKT_zdarzenLink10.RegisterTP_Pola(this.reflect);
			this.tableKT_zdarzenLink16.RegisterSynt_(this.reflect);
			this.tableKT_zdarzenLink16.RegisterSubs_(this.reflect);
			this.tableKT_zdarzenLink16.RegisterAnal_(this.reflect);
			this.tableKT_zdarzenLink16.RegisterTP_Pola(this.reflect);
			// Four accessors per flag: a getter; a setter through the property (dirty mark and
			// event); a raw setter on the backing field that skips both; and a dirty-state query.
			this.reflect.Register("v-Urza. ANAL", null, typeof(System.Boolean), delegate
			{
				return this.v_Urza_ANAL;
			}, delegate(object val)
			{
				this.v_Urza_ANAL = (System.Boolean) val;
			}, delegate(object val)
			{
				this.field_v_Urza_ANAL = (System.Boolean) val;
			}, delegate
			{
				return this.isDirty_v_Urza_ANAL;
			});
			this.reflect.Register("v-Urza. SUBS", null, typeof(System.Boolean), delegate
			{
				return this.v_Urza_SUBS;
			}, delegate(object val)
			{
				this.v_Urza_SUBS = (System.Boolean) val;
			}, delegate(object val)
			{
				this.field_v_Urza_SUBS = (System.Boolean) val;
			}, delegate
			{
				return this.isDirty_v_Urza_SUBS;
			});
			this.reflect.Register("v-Urza. SYNT", null, typeof(System.Boolean), delegate
			{
				return this.v_Urza_SYNT;
			}, delegate(object val)
			{
				this.v_Urza_SYNT = (System.Boolean) val;
			}, delegate(object val)
			{
				this.field_v_Urza_SYNT = (System.Boolean) val;
			}, delegate
			{
				return this.isDirty_v_Urza_SYNT;
			});
		}

		/// <summary>
		/// Clears the flags' dirty marks and those of the view and the three lookups; RowLoadData
		/// calls it after each load, so values set while loading do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Urza_ANAL = false;
			this.isDirty_v_Urza_SUBS = false;
			this.isDirty_v_Urza_SYNT = false;
			this.viewMagicTPK.ResetDirty();
			this.tableKT_zdarzenLink5.ResetDirty();
			this.tableKT_zdarzenLink10.ResetDirty();
			this.tableKT_zdarzenLink16.ResetDirty();
		}

		/// <summary>
		/// Factory that builds an instance bound to the given owner.
		/// </summary>
		public static EMat.PlusPlan_kont_PR.Jesli_OK_SPR Provide(EMat.PlusPlan_kont_PR.Urzadzenia parentControl)
		{
			return new EMat.PlusPlan_kont_PR.Jesli_OK_SPR(parentControl);
		}

		/// <summary>
		/// Example: TypKontaTPK "2" with v_Urza_SUBS true matches, but TypKontaTPK "2" with only
		/// v_Urza_SYNT true does not; any type other than "1", "2" or "3" never matches.
		/// </summary>
		private void RowInitialize()
		{
			// Each type is paired with the flag from the lookup that uses the same TPPola value.
			if (Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "1") && this.v_Urza_SYNT || Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "2") && this.v_Urza_SUBS || Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3") && this.v_Urza_ANAL)
			{
				// Clearing v_Warunek ends Run's loop at the next RowLoadData call.
				this.parent.v_Warunek = false;
				this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Na kontach niższego poziomu są zdefiniowane urządzenia!", true);
			}
		}

		/// <summary>
		/// Builds the account query and the three lookup sources; Run calls it once, and the
		/// lookups get their parameters later for each row.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			this.viewMagicTPK.CreateTable();
			// The last clause drops the grandparent's own row: a row passes if any of its four key
			// columns differ from it.
			this.viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax))) AND ((((SlSynt <> @parent_parent_viewMagicTPK_SlSynt) OR (SlSubs <> @parent_parent_viewMagicTPK_SlSubs)) OR (SlAnal <> @parent_parent_viewMagicTPK_SlAnal)) OR (TypKontaTPK <> @parent_parent_viewMagicTPK_TypKontaTPK))");
			// A custom sort on executionControl replaces the view's key order when one is set.
			this.viewMagicTPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicTPK.GetKey(1, true));
			this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if (!(this.DataSourceviewMagicTPK == null))
			{
				this.DataSourceviewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPK.PrepareSlSynt(this.parent.parent.viewMagicTPK.SlSynt));
				this.DataSourceviewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPK.PrepareSlSynt(this.parent.parent.viewMagicTPK.SlSynt));
				// Worked example: grandparent type "1" gives SlSubs 0..9999 and SlAnal 0..9999999,
				// so every subs and anal under that SlSynt passes; type "2" pins SlSubs to the
				// grandparent's value; type "3" pins both.
				this.DataSourceviewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPK.PrepareSlSubs(Language.ObjCompare(this.parent.parent.viewMagicTPK.TypKontaTPK, "1") > 0 ? this.parent.parent.viewMagicTPK.SlSubs : 0));
				this.DataSourceviewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPK.PrepareSlSubs(Language.ObjCompare(this.parent.parent.viewMagicTPK.TypKontaTPK, "1") > 0 ? this.parent.parent.viewMagicTPK.SlSubs : 9999));
				this.DataSourceviewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPK.PrepareSlAnal(Language.ObjCompare(this.parent.parent.viewMagicTPK.TypKontaTPK, "2") > 0 ? this.parent.parent.viewMagicTPK.SlAnal : 0));
				this.DataSourceviewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPK.PrepareSlAnal(Language.ObjCompare(this.parent.parent.viewMagicTPK.TypKontaTPK, "2") > 0 ? this.parent.parent.viewMagicTPK.SlAnal : 9999999));
				// TypKontaTPK runs from the grandparent's type up to "3"; the filter drops either
				// bound when its option parameter is 1.
				this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", this.viewMagicTPK.PrepareTypKontaTPK(this.parent.parent.viewMagicTPK.TypKontaTPK));
				this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", this.viewMagicTPK.PrepareTypKontaTPK("3"));
				// Raw values for the exclusion clause, passed without the Prepare conversion.
				this.DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlSynt", this.parent.parent.viewMagicTPK.SlSynt);
				this.DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlSubs", this.parent.parent.viewMagicTPK.SlSubs);
				this.DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlAnal", this.parent.parent.viewMagicTPK.SlAnal);
				this.DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_TypKontaTPK", this.parent.parent.viewMagicTPK.TypKontaTPK);
				// The account query is initialized once here, while each lookup calls ReinitSource
				// every time its parameters change.
				this.DataSourceviewMagicTPK.InitSource();
			}
			// The lookup sources are created without parameters; DataInitialize or a change
			// handler supplies them before any row is read.
			this.tableKT_zdarzenLink5.SetFields("id_num,Synt,TPPola");
			this.tableKT_zdarzenLink5.CreateTable();
			this.tableKT_zdarzenLink5.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
			this.tableKT_zdarzenLink5.SetOrder(this.tableKT_zdarzenLink5.GetKey(4, true));
			this.DataSource5tableKT_zdarzen = this.tableKT_zdarzenLink5.GetSource();
			this.tableKT_zdarzenLink10.SetFields("id_num,Synt,Subs,TPPola");
			this.tableKT_zdarzenLink10.CreateTable();
			this.tableKT_zdarzenLink10.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
			this.tableKT_zdarzenLink10.SetOrder(this.tableKT_zdarzenLink10.GetKey(3, true));
			this.DataSource10tableKT_zdarzen = this.tableKT_zdarzenLink10.GetSource();
			this.tableKT_zdarzenLink16.SetFields("id_num,Synt,Subs,Anal,TPPola");
			this.tableKT_zdarzenLink16.CreateTable();
			this.tableKT_zdarzenLink16.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
			this.tableKT_zdarzenLink16.SetOrder(this.tableKT_zdarzenLink16.GetKey(2, true));
			this.DataSource16tableKT_zdarzen = this.tableKT_zdarzenLink16.GetSource();
		}

		/// <summary>
		/// Pushes executionControl onto FormStack, sets up data and processes rows until
		/// RowLoadData returns false, then terminates and pops.
		/// </summary>
		public virtual void Run()
		{
			// Must exist before InitDatabase, which reads its mode and sort settings.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Registered here, then detached and reattached by each DataInitialize call.
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowNumber indexes the account query; RowLoadData also ends the loop early when
			// v_Warunek is false or Escape is pressed.
			for (System.Int32 RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Runs before the write step, so a match clears v_Warunek and the next RowLoadData
				// call stops the loop.
				this.RowInitialize();
				// In each mode the view row is inserted, updated or deleted, and the three lookup
				// links are updated.
				if (this.executionControl.IsCreateMode)
				{
					this.viewMagicTPK.Insert();
					this.tableKT_zdarzenLink5.Update();
					this.tableKT_zdarzenLink10.Update();
					this.tableKT_zdarzenLink16.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.viewMagicTPK.Update();
					this.tableKT_zdarzenLink5.Update();
					this.tableKT_zdarzenLink10.Update();
					this.tableKT_zdarzenLink16.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.viewMagicTPK.Delete();
					this.tableKT_zdarzenLink5.Update();
					this.tableKT_zdarzenLink10.Update();
					this.tableKT_zdarzenLink16.Update();
				}
				// Lets the execution control handle pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			// Runs while executionControl is still on FormStack; it is removed only afterwards.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Closes any child programs, detaches the handlers, then drops the sources and clears
		/// identities so no loaded row remains.
		/// </summary>
		public virtual void Terminate()
		{
			if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (!(this.ProgGrupy_Zdarzen_F5 == null))
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourceviewMagicTPK = null;
			this.viewMagicTPK.ResetIdentity();
			this.DataSource5tableKT_zdarzen = null;
			this.tableKT_zdarzenLink5.ResetIdentity();
			this.DataSource10tableKT_zdarzen = null;
			this.tableKT_zdarzenLink10.ResetIdentity();
			this.DataSource16tableKT_zdarzen = null;
			this.tableKT_zdarzenLink16.ResetIdentity();
		}

		/// <summary>
		/// Forwards to child programs that are set; this program closes nothing of its own here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (!(this.ProgGrupy_Zdarzen_F5 == null))
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Returns true only when a row loaded, parent.v_Warunek is still true and Escape was not
		/// pressed; after a match clears v_Warunek, the next call returns false even if more rows
		/// exist.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on both return paths.
			this.executionControl.DisableKeys = true;
			System.Boolean RowLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// A true value ends the loop: either v_Warunek is false or Escape is pending.
			System.Boolean ContinueIteration = !(this.parent.v_Warunek);
			ContinueIteration = ContinueIteration || Keyboard.PoolEscKey();
			if (RowLoaded && !(ContinueIteration))
			{
				// Dirty marks are reset on both paths, so flags changed during loading are not
				// seen as edits.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the row at RowNumber and runs the three lookups for it; it returns false only
		/// outside create mode, when there is no source or no such row.
		/// </summary>
		private System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			// Handlers are detached so that reading the view fields does not set off the lookups;
			// they run directly below instead.
			this.UnregisterUpdateHandlers();
			if (!(this.executionControl.IsCreateMode))
			{
				// Identities are cleared first, so a false return leaves no earlier row in place.
				this.viewMagicTPK.ResetIdentity();
				this.tableKT_zdarzenLink5.ResetIdentity();
				this.tableKT_zdarzenLink10.ResetIdentity();
				this.tableKT_zdarzenLink16.ResetIdentity();
				// Both early returns reattach the handlers before leaving.
				if (this.DataSourceviewMagicTPK == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!(this.DataSourceviewMagicTPK.HasRow(RowNumber)))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView recordRow_ = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
				this.viewMagicTPK.ReadIdentity(recordRow_);
				this.viewMagicTPK.ReadSlSynt(recordRow_);
				this.viewMagicTPK.ReadSlSubs(recordRow_);
				this.viewMagicTPK.ReadSlAnal(recordRow_);
				this.viewMagicTPK.ReadTypKontaTPK(recordRow_);
				// Same steps as LoadTableRow5tableKT_zdarzen, keyed by the SlSynt just read.
				if (!(this.DataSource5tableKT_zdarzen == null))
				{
					this.DataSource5tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource5tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
					this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
					this.DataSource5tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource5tableKT_zdarzen == null))
				{
					if (this.DataSource5tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource5tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink5.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink5.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink5.ReadTP_Pola(localRecordRow_);
						this.v_Urza_SYNT = true;
					}
					else
					{
						this.tableKT_zdarzenLink5.ResetIdentity();
						this.tableKT_zdarzenLink5.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_SYNT = false;
					}
				}
				// Same steps as LoadTableRow10tableKT_zdarzen, keyed by the SlSynt and SlSubs just
				// read.
				if (!(this.DataSource10tableKT_zdarzen == null))
				{
					this.DataSource10tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource10tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource10tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource10tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
					this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
					this.DataSource10tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource10tableKT_zdarzen == null))
				{
					if (this.DataSource10tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource10tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink10.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadSubs_(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadTP_Pola(localRecordRow_);
						this.v_Urza_SUBS = true;
					}
					else
					{
						this.tableKT_zdarzenLink10.ResetIdentity();
						this.tableKT_zdarzenLink10.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink10.Subs_.Konto_subs_ = 0;
						this.tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_SUBS = false;
					}
				}
				// Same steps as LoadTableRow16tableKT_zdarzen, keyed by all three numbers just
				// read.
				if (!(this.DataSource16tableKT_zdarzen == null))
				{
					this.DataSource16tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource16tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource16tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource16tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource16tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
					this.DataSource16tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
					this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
					this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
					this.DataSource16tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource16tableKT_zdarzen == null))
				{
					if (this.DataSource16tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource16tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink16.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadSubs_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadAnal_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadTP_Pola(localRecordRow_);
						this.v_Urza_ANAL = true;
					}
					else
					{
						this.tableKT_zdarzenLink16.ResetIdentity();
						this.tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink16.Subs_.Konto_subs_ = 0;
						this.tableKT_zdarzenLink16.Anal_.Konto_anal_ = 0;
						this.tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_ANAL = false;
					}
				}
			}
			else
			{
				// Create mode sets the keys to 0 and empty text and runs the lookups with them;
				// the method then returns true without any row check, so in this mode only
				// v_Warunek or Escape ends Run's loop.
				this.viewMagicTPK.ResetIdentity();
				this.tableKT_zdarzenLink5.ResetIdentity();
				this.tableKT_zdarzenLink10.ResetIdentity();
				this.tableKT_zdarzenLink16.ResetIdentity();
				this.viewMagicTPK.SlSynt = 0;
				this.viewMagicTPK.SlSubs = 0;
				this.viewMagicTPK.SlAnal = 0;
				this.viewMagicTPK.TypKontaTPK = "";
				if (!(this.DataSource5tableKT_zdarzen == null))
				{
					this.DataSource5tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource5tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink5.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
					this.DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink5.PrepareTP_Pola("1"));
					this.DataSource5tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource5tableKT_zdarzen == null))
				{
					if (this.DataSource5tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource5tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink5.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink5.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink5.ReadTP_Pola(localRecordRow_);
						this.v_Urza_SYNT = true;
					}
					else
					{
						this.tableKT_zdarzenLink5.ResetIdentity();
						this.tableKT_zdarzenLink5.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_SYNT = false;
					}
				}
				if (!(this.DataSource10tableKT_zdarzen == null))
				{
					this.DataSource10tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource10tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink10.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource10tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource10tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink10.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
					this.DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink10.PrepareTP_Pola("2"));
					this.DataSource10tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource10tableKT_zdarzen == null))
				{
					if (this.DataSource10tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource10tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink10.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadSubs_(localRecordRow_);
						this.tableKT_zdarzenLink10.ReadTP_Pola(localRecordRow_);
						this.v_Urza_SUBS = true;
					}
					else
					{
						this.tableKT_zdarzenLink10.ResetIdentity();
						this.tableKT_zdarzenLink10.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink10.Subs_.Konto_subs_ = 0;
						this.tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_SUBS = false;
					}
				}
				if (!(this.DataSource16tableKT_zdarzen == null))
				{
					this.DataSource16tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource16tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink16.PrepareSynt_(this.viewMagicTPK.SlSynt));
					this.DataSource16tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource16tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink16.PrepareSubs_(this.viewMagicTPK.SlSubs));
					this.DataSource16tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
					this.DataSource16tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink16.PrepareAnal_(this.viewMagicTPK.SlAnal));
					this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
					this.DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink16.PrepareTP_Pola("3"));
					this.DataSource16tableKT_zdarzen.ReinitSource();
				}
				if (!(this.DataSource16tableKT_zdarzen == null))
				{
					if (this.DataSource16tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView localRecordRow_ = this.DataSource16tableKT_zdarzen.ReadRow(0);
						this.tableKT_zdarzenLink16.ReadIdentity(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadSynt_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadSubs_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadAnal_(localRecordRow_);
						this.tableKT_zdarzenLink16.ReadTP_Pola(localRecordRow_);
						this.v_Urza_ANAL = true;
					}
					else
					{
						this.tableKT_zdarzenLink16.ResetIdentity();
						this.tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
						this.tableKT_zdarzenLink16.Subs_.Konto_subs_ = 0;
						this.tableKT_zdarzenLink16.Anal_.Konto_anal_ = 0;
						this.tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
						this.v_Urza_ANAL = false;
					}
				}
			}
			// Reattached only after all three flags hold their final values.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes keys to child programs that are set and always returns false, whatever they
		/// return.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			if (!(this.ProgiKomunikat_Plus_zabezp_ == null))
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (!(this.ProgGrupy_Zdarzen_F5 == null))
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
