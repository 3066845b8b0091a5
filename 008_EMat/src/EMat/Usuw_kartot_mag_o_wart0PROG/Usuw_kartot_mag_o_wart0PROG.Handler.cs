/*
 * Wires the form's values to the runtime. LoadTableRow19tabletran looks up the tabletranLink19 row
 * for the current FenviVo and WyrCen and sets vs_jest_w_TRAN from the result.
 * RegisterUpdateHandlers subscribes BindControls to the change events of the table fields and form
 * values. It routes FenviVo and WyrCen changes through handlers that first redo the lookup and
 * v_Asort. UnregisterUpdateHandlers removes exactly the same set, which DataInitialize relies on
 * when it suspends them around a row load. RegisterFields builds the FieldStack over all values,
 * and ResetDirty clears every dirty flag between rows.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs when tableFenrarix.FenviVo changes outside a row load, because DataInitialize
		/// detaches this handler while it reads a row. The TRAN lookup is redone for the new value
		/// before v_Asort is rebuilt and the controls are refreshed, so vs_jest_w_TRAN follows the
		/// FenviVo now held.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow19tabletran();
			// v_Asort is the first DFenviVo characters of the symbol, followed by the price marker
			// formatted with "2P0Z0" only when MetodyWyc is 1. In any other mode the marker is
			// left out.
			this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink26.DFenviVo) + ((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			BindControls();
		}
		
		/// <summary>
		/// Same as Update_FenviVoTableFenrarix, but triggered by a change of the price marker.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow19tabletran();
			this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink26.DFenviVo) + ((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			BindControls();
		}
		
		
		
		
		/// <summary>
		/// Re-queries the tabletranLink19 source for the current tableFenrarix FenviVo and WyrCen
		/// and reads only its first row. Nothing happens while the source is null, which is the
		/// case before InitDatabase has created it and after Terminate has dropped it.
		/// </summary>
		private void LoadTableRow19tabletran()
		{
			if (this.DataSource19tabletran != null)
			{
				// Both FenviVo parameters get the same value, because the filter built in
				// InitDatabase compares FenviVo for equality.
				this.DataSource19tabletran.AddQuery("FenviVoMin", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
				this.DataSource19tabletran.AddQuery("FenviVoMax", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// With MetodyWyc 1, both WyrCen bounds are the record's own value, so a value of 4
				// searches 4 to 4. Any other setting searches 0 to 99 and ignores the record's
				// WyrCen.
				this.DataSource19tabletran.AddQuery("WyrCenMin", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource19tabletran.AddQuery("WyrCenMax", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 99)));
				this.DataSource19tabletran.ReinitSource();
			}
			if (this.DataSource19tabletran != null)
			{
				// A single matching row is enough to set vs_jest_w_TRAN. Further rows are never
				// read.
				if (this.DataSource19tabletran.HasRow(0))
				{
					var _source = this.DataSource19tabletran.ReadRow(0);
					this.tabletranLink19.ReadIdentity(_source);
					this.tabletranLink19.ReadFenviVo(_source);
					this.tabletranLink19.ReadWyrCen(_source);
					this.tabletranLink19.ReadSyZak(_source);
					this.tabletranLink19.ReadSyMag(_source);
					this.tabletranLink19.ReadDzReal(_source);
					this.vs_jest_w_TRAN = true;
				}
				else
				{
					// With no match, the link record is cleared to empty values so that nothing
					// from an earlier match remains in it.
					this.tabletranLink19.ResetIdentity();
					this.tabletranLink19.FenviVo.SY_asortymentu_Z = "";
					this.tabletranLink19.WyrCen.wyroznik_ceny_Z = 0;
					this.tabletranLink19.SyZak.SY_zakladu_Z = 0;
					this.tabletranLink19.SyMag.SY_magazynu_Z = 0;
					this.tabletranLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					this.vs_jest_w_TRAN = false;
				}
			}
		}
		
		/// <summary>
		/// Every subscription here has a matching removal in UnregisterUpdateHandlers. A
		/// subscription added here without its removal would stay attached after Terminate, and
		/// would be doubled after every row load, since DataInitialize unregisters and registers
		/// again around each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			// FenviVo and WyrCen changes go to handlers that rerun the TRAN lookup and rebuild
			// v_Asort before refreshing. All other changes only refresh the controls.
			this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableFenrarix);
			this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableFenrarix);
			this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
			this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(this.BindControls);
			this.tableFenrarix.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzPrz += new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzRoz += new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzZak += new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBORRUB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBORRUB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBORR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			// Changes to the looked-up tabletranLink19 fields also refresh the controls.
			this.tabletranLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tabletranLink19.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			this.tabletranLink19.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tabletranLink19.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			this.tabletranLink19.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
			// The form's own values raise their events from the property setters, and only when
			// the value really changes.
			this.eventUpdate_vs_jest_w_TRAN += new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_0_stan += new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_Pic_FenviVo += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Asort += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Usun += new System.EventHandler(this.BindControls);
			this.v_sum_Mag_WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.v_sum_Mag_WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.v_sum_Zak_WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.v_sum_Zak_WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_il_poz_Mag += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_il_poz_Zak += new System.EventHandler(this.BindControls);
			// The parent's v_IlRec is shown in Editparent_v_IlRec, so its changes refresh this
			// form too.
			this.parent.eventUpdate_v_IlRec += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes the same subscriptions in the same order. Each removal builds a new delegate for
		/// the same method and target, and C# event removal matches delegates by that equality.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableFenrarix);
			this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableFenrarix);
			this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzPrz -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzRoz -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.eventUpdate_DzZak -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBORR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableFenrarix.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tabletranLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tabletranLink19.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
			this.tabletranLink19.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tabletranLink19.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			this.tabletranLink19.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_jest_w_TRAN -= new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_0_stan -= new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_Pic_FenviVo -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Asort -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Usun -= new System.EventHandler(this.BindControls);
			this.v_sum_Mag_WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.v_sum_Mag_WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.v_sum_Zak_WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.v_sum_Zak_WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_il_poz_Mag -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_il_poz_Zak -= new System.EventHandler(this.BindControls);
			this.parent.eventUpdate_v_IlRec -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack and registers every value. Each form value is registered with a
		/// name, its type and four accessors: a getter, a setter through the property, a raw setter
		/// that writes the backing field directly, and a reader of the dirty flag. The property
		/// setter raises the update event and marks the value dirty. The raw setter does neither.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// The table fields register through the tables' own methods, so the stack covers both
			// records as well as the form's values.
			this.tableFenrarix.RegisterSyZak(this.reflect);
			this.tableFenrarix.RegisterSyMag(this.reflect);
			this.tableFenrarix.RegisterFenviVo(this.reflect);
			this.tableFenrarix.RegisterWyrCen(this.reflect);
			this.tableFenrarix.RegisterSyGrup(this.reflect);
			this.tableFenrarix.RegisterNaMat(this.reflect);
			this.tableFenrarix.RegisterSklad(this.reflect);
			this.tableFenrarix.RegisterCenaEw(this.reflect);
			this.tableFenrarix.RegisterDzOtw(this.reflect);
			this.tableFenrarix.RegisterDzPrz(this.reflect);
			this.tableFenrarix.RegisterDzRoz(this.reflect);
			this.tableFenrarix.RegisterDzZak(this.reflect);
			this.tableFenrarix.RegisterIBORRUB(this.reflect);
			this.tableFenrarix.RegisterWBORRUB(this.reflect);
			this.tableFenrarix.RegisterIBORR(this.reflect);
			this.tableFenrarix.RegisterIBZOO(this.reflect);
			this.tableFenrarix.RegisterWBORR(this.reflect);
			this.tableFenrarix.RegisterWBZOO(this.reflect);
			this.tabletranLink19.RegisterFenviVo(this.reflect);
			this.tabletranLink19.RegisterWyrCen(this.reflect);
			this.tabletranLink19.RegisterSyZak(this.reflect);
			this.tabletranLink19.RegisterSyMag(this.reflect);
			this.tabletranLink19.RegisterDzReal(this.reflect);
			this.reflect.Register("vs jest w TRAN", null, typeof(bool), () =>
			{
				return this.vs_jest_w_TRAN;
			}, (object val) =>
			{
				this.vs_jest_w_TRAN = ((bool)(val));
			}, (object val) =>
			{
				this.field_vs_jest_w_TRAN = ((bool)(val));
			}, () =>
			{
				return this.isDirty_vs_jest_w_TRAN;
			});
			this.reflect.Register("vs 0 stan", null, typeof(bool), () =>
			{
				return this.vs_0_stan;
			}, (object val) =>
			{
				this.vs_0_stan = ((bool)(val));
			}, (object val) =>
			{
				this.field_vs_0_stan = ((bool)(val));
			}, () =>
			{
				return this.isDirty_vs_0_stan;
			});
			this.reflect.Register("vs Pic FenviVo", null, typeof(string), () =>
			{
				return this.vs_Pic_FenviVo;
			}, (object val) =>
			{
				this.vs_Pic_FenviVo = ((string)(val));
			}, (object val) =>
			{
				this.field_vs_Pic_FenviVo = ((string)(val));
			}, () =>
			{
				return this.isDirty_vs_Pic_FenviVo;
			});
			this.reflect.Register("v  Asort", null, typeof(string), () =>
			{
				return this.v_Asort;
			}, (object val) =>
			{
				this.v_Asort = ((string)(val));
			}, (object val) =>
			{
				this.field_v_Asort = ((string)(val));
			}, () =>
			{
				return this.isDirty_v_Asort;
			});
			this.reflect.Register("v Usun", null, typeof(int), () =>
			{
				return this.v_Usun;
			}, (object val) =>
			{
				this.v_Usun = ((int)(val));
			}, (object val) =>
			{
				this.field_v_Usun = ((int)(val));
			}, () =>
			{
				return this.isDirty_v_Usun;
			});
			// The four sums register themselves on the same stack under the names given here.
			this.data_v_sum_Mag_WBORR.Register(this.reflect, "v sum Mag WBORR");
			this.data_v_sum_Mag_WBZOO.Register(this.reflect, "v sum Mag WBZOO");
			this.data_v_sum_Zak_WBORR.Register(this.reflect, "v sum Zak WBORR");
			this.data_v_sum_Zak_WBZOO.Register(this.reflect, "v sum Zak WBZOO");
			this.reflect.Register("v il poz Mag", null, typeof(int), () =>
			{
				return this.v_il_poz_Mag;
			}, (object val) =>
			{
				this.v_il_poz_Mag = ((int)(val));
			}, (object val) =>
			{
				this.field_v_il_poz_Mag = ((int)(val));
			}, () =>
			{
				return this.isDirty_v_il_poz_Mag;
			});
			this.reflect.Register("v il poz Zak", null, typeof(int), () =>
			{
				return this.v_il_poz_Zak;
			}, (object val) =>
			{
				this.v_il_poz_Zak = ((int)(val));
			}, (object val) =>
			{
				this.field_v_il_poz_Zak = ((int)(val));
			}, () =>
			{
				return this.isDirty_v_il_poz_Zak;
			});
		}
		
		/// <summary>
		/// Clears the dirty flags of every registered value, of the four sums and of both records.
		/// InitializeForm calls it for each row after the group checks, so a flag seen by the next
		/// row's checks was set after this point.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_vs_jest_w_TRAN = false;
			this.isDirty_vs_0_stan = false;
			this.isDirty_vs_Pic_FenviVo = false;
			this.isDirty_v_Asort = false;
			this.isDirty_v_Usun = false;
			this.v_sum_Mag_WBORR.isDirty_wartosc = false;
			this.v_sum_Mag_WBZOO.isDirty_wartosc = false;
			this.v_sum_Zak_WBORR.isDirty_wartosc = false;
			this.v_sum_Zak_WBZOO.isDirty_wartosc = false;
			this.isDirty_v_il_poz_Mag = false;
			this.isDirty_v_il_poz_Zak = false;
			this.tableFenrarix.ResetDirty();
			this.tabletranLink19.ResetDirty();
		}
	}
}
