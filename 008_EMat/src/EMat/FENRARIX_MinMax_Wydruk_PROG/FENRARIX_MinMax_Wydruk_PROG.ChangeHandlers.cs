/*
 * Keeps the form's report-filter values in change-tracking properties, publishes their change
 * events, and refreshes lookup rows when the "from" fields change. Each setter stores the value
 * only when it differs, sets the matching isDirty flag and raises the private changed_ delegate.
 * RegisterUpdateHandlers wires these events and the nested objects' events either to BindControls
 * or to the Update_ handlers. Each Update_ handler re-queries a data source, copies the first row
 * into its link object, sets a v_jest_ flag and then rebinds. UnregisterUpdateHandlers must detach
 * exactly what RegisterUpdateHandlers attached.
 */
#pragma warning disable 1591

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
	using System;
	using LannoDex;
	using EMat.AllPrograms;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	public partial class FENRARIX_MinMax_Wydruk_PROG: System.Windows.Forms.Form, IKAMA_MinMax_Wydruk_PROG
	{
		/// <summary>
		/// String filter value that is converted by Language.ZeroStr with format_v_kl_ok on every
		/// assignment. Only a change in the converted value sets isDirty_v_kl_ok and raises
		/// changed_v_kl_ok. Assigning a value that converts to the stored string does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// The comparison uses the converted value, not the raw input. Two inputs that
				// ZeroStr maps to the same string therefore count as no change and raise no event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = (Language.ZeroStr(value, format_v_kl_ok));
					this.isDirty_v_kl_ok = true;
					// The null check keeps an assignment from throwing when nothing is subscribed.
					// Handlers get this form as sender and null event args. After
					// RegisterUpdateHandlers, BindControls is among the subscribers.
					if (changed_v_kl_ok != null)  changed_v_kl_ok(this, null);

				}
			}
		}
		/// <summary>
		/// Format string for v_bylo_ok. It is the same "X" literal that v_bylo_ok_String passes to
		/// Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Boolean flag with the same store-on-change pattern as v_kl_ok. The dirty flag and
		/// changed_v_bylo_ok fire only when the new value differs from the stored one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok!=value)
				{
					field_v_bylo_ok = (value);
					this.isDirty_v_bylo_ok = true;
					if (changed_v_bylo_ok != null)  changed_v_bylo_ok(this, null);

				}
			}
		}
		/// <summary>
		/// Text view of v_bylo_ok. The getter renders the bool with Language.Str and format "X".
		/// The setter parses with Language.ValBool, passing "X", null and false, and assigns
		/// through v_bylo_ok, so the dirty flag and event follow the same only-on-change rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				this.v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Each eventUpdate_ event has explicit add and remove accessors that forward to the
		/// private changed_ delegate field. Subscribing here is the same as adding to the delegate
		/// that the setters invoke directly.
		/// </summary>
		public event EventHandler eventUpdate_ve_KLUCZ { add { changed_ve_KLUCZ += value; } remove { changed_ve_KLUCZ -= value; } }
		public event EventHandler eventUpdate_VE_Ktore { add { changed_VE_Ktore += value; } remove { changed_VE_Ktore -= value; } }
		public event EventHandler eventUpdate_ve_znak_SUMY { add { changed_ve_znak_SUMY += value; } remove { changed_ve_znak_SUMY -= value; } }
		public event EventHandler eventUpdate_v_1_zaklad { add { changed_v_1_zaklad += value; } remove { changed_v_1_zaklad -= value; } }
		public event EventHandler eventUpdate_v_jest_syzak { add { changed_v_jest_syzak += value; } remove { changed_v_jest_syzak -= value; } }
		public event EventHandler eventUpdate_v_1_magazyn { add { changed_v_1_magazyn += value; } remove { changed_v_1_magazyn -= value; } }
		public event EventHandler eventUpdate_v_jest_magazyn { add { changed_v_jest_magazyn += value; } remove { changed_v_jest_magazyn -= value; } }
		public event EventHandler eventUpdate_v_jest_roas { add { changed_v_jest_roas += value; } remove { changed_v_jest_roas -= value; } }
		public event EventHandler eventUpdate_v_jest_grupa { add { changed_v_jest_grupa += value; } remove { changed_v_jest_grupa -= value; } }
		public event EventHandler eventUpdate_ve_FenviVo_od { add { changed_ve_FenviVo_od += value; } remove { changed_ve_FenviVo_od -= value; } }
		public event EventHandler eventUpdate_ve_FenviVo_do { add { changed_ve_FenviVo_do += value; } remove { changed_ve_FenviVo_do -= value; } }
		public event EventHandler eventUpdate_v_Fenvivo_Pic { add { changed_v_Fenvivo_Pic += value; } remove { changed_v_Fenvivo_Pic -= value; } }
		public event EventHandler eventUpdate_vs_FenviVo_od { add { changed_vs_FenviVo_od += value; } remove { changed_vs_FenviVo_od -= value; } }
		public event EventHandler eventUpdate_vs_FenviVo_do { add { changed_vs_FenviVo_do += value; } remove { changed_vs_FenviVo_do -= value; } }
		public event EventHandler eventUpdate_v_operator { add { changed_v_operator += value; } remove { changed_v_operator -= value; } }
		public event EventHandler eventUpdate_v_kl_ok { add { changed_v_kl_ok += value; } remove { changed_v_kl_ok -= value; } }
		public event EventHandler eventUpdate_v_bylo_ok { add { changed_v_bylo_ok += value; } remove { changed_v_bylo_ok -= value; } }


		/// <summary>
		/// The plant lookup runs first, then the warehouse lookup, because the warehouse query also
		/// takes ve_SyZak_od.SY_zakladu_Z. A plant change must refresh both before BindControls
		/// redraws the form.
		/// </summary>
		private void Update_ve_SyZak_od(object sender, EventArgs e)
		{
			LoadTableRow23tableSZakl();
			LoadTableRow47tableSMag();
			BindControls();
		}

		/// <summary>
		/// Only the warehouse lookup is reloaded, because the plant query does not read v_SyMag_Od.
		/// </summary>
		private void Update_v_SyMag_Od(object sender, EventArgs e)
		{
			LoadTableRow47tableSMag();
			BindControls();
		}

		/// <summary>
		/// A change in the assortment "from" value re-reads the assortment lookup row and then
		/// rebinds.
		/// </summary>
		private void Update_ve_RoAs_Od(object sender, EventArgs e)
		{
			LoadTableRow66tableSRoAs();
			BindControls();
		}

		/// <summary>
		/// A change in the group "from" value re-reads the group lookup row and then rebinds.
		/// </summary>
		private void Update_ve_Grupa_Od(object sender, EventArgs e)
		{
			LoadTableRow83tableSGrup();
			BindControls();
		}

		/// <summary>
		/// Gives both SyZakMin and SyZakMax the same prepared value from ve_SyZak_od.SY_zakladu_Z,
		/// re-initialises the source and reads row 0. On a hit, the identity and SyZak are copied
		/// into tableSZaklLink23 and v_jest_syzak becomes true. On a miss, the link is reset and
		/// the key zeroed, so no value from an earlier lookup remains.
		/// </summary>
		private void LoadTableRow23tableSZakl()
		{
			if (DataSource23tableSZakl !=null)
			{
				DataSource23tableSZakl.AddQuery("SyZakMin", tableSZaklLink23.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
				
				DataSource23tableSZakl.AddQuery("SyZakMax", tableSZaklLink23.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
				
				DataSource23tableSZakl.ReinitSource();
			}
			// The else below belongs to the inner HasRow test. When DataSource23tableSZakl is
			// null, neither branch runs, and the link and v_jest_syzak keep their previous state.
			if (DataSource23tableSZakl !=null)
			if (DataSource23tableSZakl.HasRow(0))
			{
				System.Data.DataRowView drv = DataSource23tableSZakl.ReadRow(0);

				tableSZaklLink23.ReadIdentity(drv);
				tableSZaklLink23.ReadSyZak(drv);

				v_jest_syzak = true;
			}
			else
			{
				tableSZaklLink23.ResetIdentity();
				// Example: if plant 5 matched earlier and the new value finds no row, SY_zakladu_Z
				// goes from 5 to 0 and v_jest_syzak to false.
				tableSZaklLink23.SyZak.SY_zakladu_Z = 0;

				v_jest_syzak = false;
			}
		}

		/// <summary>
		/// Filters on both keys. SyZakMin and SyZakMax both get ve_SyZak_od, and SyMagMin and
		/// SyMagMax both get v_SyMag_Od. This is why a plant change must also rerun this lookup.
		/// </summary>
		private void LoadTableRow47tableSMag()
		{
			if (DataSource47tableSMag !=null)
			{
				DataSource47tableSMag.AddQuery("SyZakMin", tableSMagLink47.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
				
				DataSource47tableSMag.AddQuery("SyZakMax", tableSMagLink47.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
				
				DataSource47tableSMag.AddQuery("SyMagMin", tableSMagLink47.PrepareSyMag(v_SyMag_Od.SY_magazynu_Z));
				
				DataSource47tableSMag.AddQuery("SyMagMax", tableSMagLink47.PrepareSyMag(v_SyMag_Od.SY_magazynu_Z));
				
				DataSource47tableSMag.ReinitSource();
			}
			// As in the plant lookup, a null source skips both branches and leaves tableSMagLink47
			// and v_jest_magazyn unchanged.
			if (DataSource47tableSMag !=null)
			if (DataSource47tableSMag.HasRow(0))
			{
				System.Data.DataRowView drv = DataSource47tableSMag.ReadRow(0);

				tableSMagLink47.ReadIdentity(drv);
				tableSMagLink47.ReadSyZak(drv);
				tableSMagLink47.ReadSyMag(drv);

				v_jest_magazyn = true;
			}
			else
			{
				// A miss clears both the plant and the warehouse keys of the link, not just the
				// warehouse key.
				tableSMagLink47.ResetIdentity();
				tableSMagLink47.SyZak.SY_zakladu_Z = 0;
				tableSMagLink47.SyMag.SY_magazynu_Z = 0;

				v_jest_magazyn = false;
			}
		}

		/// <summary>
		/// Same pattern as the plant lookup, keyed by the string ve_RoAs_Od.SY_RD_asortymentu_Z. A
		/// miss resets the key to an empty string instead of 0.
		/// </summary>
		private void LoadTableRow66tableSRoAs()
		{
			if (DataSource66tableSRoAs !=null)
			{
				DataSource66tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink66.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
				
				DataSource66tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink66.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
				
				DataSource66tableSRoAs.ReinitSource();
			}
			// A null DataSource66tableSRoAs skips both branches, so tableSRoAsLink66 and
			// v_jest_roas keep their old values.
			if (DataSource66tableSRoAs !=null)
			if (DataSource66tableSRoAs.HasRow(0))
			{
				System.Data.DataRowView drv = DataSource66tableSRoAs.ReadRow(0);

				tableSRoAsLink66.ReadIdentity(drv);
				tableSRoAsLink66.ReadRoAs(drv);

				v_jest_roas = true;
			}
			else
			{
				tableSRoAsLink66.ResetIdentity();
				tableSRoAsLink66.RoAs.SY_RD_asortymentu_Z = "";

				v_jest_roas = false;
			}
		}

		/// <summary>
		/// Same pattern as the assortment lookup, keyed by the string
		/// ve_Grupa_Od.SY_GR_asortymentu_Z. A miss clears the key to an empty string and sets
		/// v_jest_grupa to false.
		/// </summary>
		private void LoadTableRow83tableSGrup()
		{
			if (DataSource83tableSGrup !=null)
			{
				DataSource83tableSGrup.AddQuery("SyGrupMin", tableSGrupLink83.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
				
				DataSource83tableSGrup.AddQuery("SyGrupMax", tableSGrupLink83.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
				
				DataSource83tableSGrup.ReinitSource();
			}
			// A null DataSource83tableSGrup leaves tableSGrupLink83 and v_jest_grupa untouched.
			if (DataSource83tableSGrup !=null)
			if (DataSource83tableSGrup.HasRow(0))
			{
				System.Data.DataRowView drv = DataSource83tableSGrup.ReadRow(0);

				tableSGrupLink83.ReadIdentity(drv);
				tableSGrupLink83.ReadSyGrup(drv);

				v_jest_grupa = true;
			}
			else
			{
				tableSGrupLink83.ResetIdentity();
				tableSGrupLink83.SyGrup.SY_GR_asortymentu_Z = "";

				v_jest_grupa = false;
			}
		}




		/// <summary>
		/// Most events go straight to BindControls. Only the four "from" fields go to Update_
		/// handlers, which reload their lookup first. The matching "to" fields, such as ve_SyZak_do
		/// and v_SyMag_Do, only rebind. Calling this twice attaches every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_ve_KLUCZ += new EventHandler(BindControls);
			this.eventUpdate_VE_Ktore += new EventHandler(BindControls);
			v_Granica_.eventUpdate_ilosc += new EventHandler(BindControls);
			ve_suma_ilosci.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_ve_znak_SUMY += new EventHandler(BindControls);
			eventUpdate_v_1_zaklad += new EventHandler(BindControls);
			// The plant "from" key gets Update_ve_SyZak_od instead of BindControls, because the
			// plant and warehouse rows both depend on it.
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak_od);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.eventUpdate_v_jest_syzak += new EventHandler(BindControls);
			// The lookup link's own key is subscribed too, so values copied in by ReadSyZak or the
			// reset to 0 can reach the bound controls.
			tableSZaklLink23.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			eventUpdate_v_1_magazyn += new EventHandler(BindControls);
			v_SyMag_Od.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_SyMag_Od);
			v_SyMag_Do.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.eventUpdate_v_jest_magazyn += new EventHandler(BindControls);
			tableSMagLink47.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink47.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			ve_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_ve_RoAs_Od);
			ve_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			this.eventUpdate_v_jest_roas += new EventHandler(BindControls);
			tableSRoAsLink66.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			ve_Grupa_Od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_ve_Grupa_Od);
			ve_Grupa_Do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			this.eventUpdate_v_jest_grupa += new EventHandler(BindControls);
			tableSGrupLink83.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_od += new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_do += new EventHandler(BindControls);
			ve_Nazwa_Od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			ve_Nazwa_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink107.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_WFenviVo += new EventHandler(BindControls);
			eventUpdate_v_Fenvivo_Pic += new EventHandler(BindControls);
			eventUpdate_vs_FenviVo_od += new EventHandler(BindControls);
			eventUpdate_vs_FenviVo_do += new EventHandler(BindControls);
			vs_Nazwa_Od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			vs_Nazwa_Do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			eventUpdate_v_operator += new EventHandler(BindControls);
			this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing a newly created delegate works
		/// because delegates compare equal by target and method. A handler is detached only if its
		/// line here names the same event and method as in registration.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_ve_KLUCZ -= new EventHandler(BindControls);
			this.eventUpdate_VE_Ktore -= new EventHandler(BindControls);
			v_Granica_.eventUpdate_ilosc -= new EventHandler(BindControls);
			ve_suma_ilosci.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_ve_znak_SUMY -= new EventHandler(BindControls);
			eventUpdate_v_1_zaklad -= new EventHandler(BindControls);
			// This must name Update_ve_SyZak_od, matching registration. Naming BindControls here
			// would leave the reload handler attached.
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_SyZak_od);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.eventUpdate_v_jest_syzak -= new EventHandler(BindControls);
			tableSZaklLink23.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			eventUpdate_v_1_magazyn -= new EventHandler(BindControls);
			v_SyMag_Od.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_v_SyMag_Od);
			v_SyMag_Do.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.eventUpdate_v_jest_magazyn -= new EventHandler(BindControls);
			tableSMagLink47.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink47.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_ve_RoAs_Od);
			ve_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			this.eventUpdate_v_jest_roas -= new EventHandler(BindControls);
			tableSRoAsLink66.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			ve_Grupa_Od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_ve_Grupa_Od);
			ve_Grupa_Do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			this.eventUpdate_v_jest_grupa -= new EventHandler(BindControls);
			tableSGrupLink83.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_od -= new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_do -= new EventHandler(BindControls);
			ve_Nazwa_Od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			ve_Nazwa_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink107.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink107.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			eventUpdate_v_Fenvivo_Pic -= new EventHandler(BindControls);
			eventUpdate_vs_FenviVo_od -= new EventHandler(BindControls);
			eventUpdate_vs_FenviVo_do -= new EventHandler(BindControls);
			vs_Nazwa_Od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			vs_Nazwa_Do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			eventUpdate_v_operator -= new EventHandler(BindControls);
			this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
	}
}

#pragma warning restore 1591
