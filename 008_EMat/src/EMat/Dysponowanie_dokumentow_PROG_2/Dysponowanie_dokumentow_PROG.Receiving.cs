/*
 * Keeps form-level state for cost assignment while documents are dispatched, and refreshes lookup
 * rows whenever a key input changes. Each settable property follows one pattern: it compares the
 * incoming value with the stored one, and only on a real change stores it, sets its isDirty_ flag
 * and raises its eventUpdate_ event. The Update_ handlers respond to changes in plant, cost state,
 * responsible material, document, partner, parameter links or account parts. Each one calls the
 * matching LoadTableRow methods and then BindControls, so the controls redraw only after every
 * affected row is refreshed. Each LoadTableRow method narrows its data source to exact key values
 * taken from the V0_ inputs and reads the first matching row, or resets the link fields to zero or
 * empty when there is none. It then records whether a row was found in a presence flag such as
 * v_Jest_StanKoszt.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	///<summary>
	///Wyznaczanie kosztu na etapie dysponowania dokumentów
	///</summary>
	public partial class Dysponowanie_dokumentow_PROG:Form
	{
		/// <summary>
		///Opis konta WN
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_WN
		{
			get
			{
				return field_v_Opis_WN;
			}
			set
			{
				// The incoming value goes through Language.ZeroStr with the same format literal
				// before the comparison. Two inputs that come out equal after that call therefore
				// count as no change: the dirty flag stays as it is and no event is raised.
				if (field_v_Opis_WN!=(Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
				{
					// The normalised form is stored, not the raw value, so the getter always
					// returns what the comparison above was made against.
					field_v_Opis_WN=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_WN=true;
					// The event fires after the field and the dirty flag are updated, so handlers
					// that read v_Opis_WN see the new value. EventArgs is passed as null, so
					// subscribers must not dereference it.
					if (eventUpdate_v_Opis_WN!=null) eventUpdate_v_Opis_WN(this,null);
				}
			}
		}
		/// <summary>
		/// A plant change invalidates every lookup keyed on the plant number. The plant row is
		/// reloaded, then both cost-state rows, the responsible-material row and the
		/// dispatch-document settings row. Each loader reads V0_ inputs directly rather than
		/// earlier results, so their order among themselves does not matter. BindControls must stay
		/// last.
		/// </summary>
		private void Update_V0_zaklad(object sender, EventArgs e)
		{
			LoadTableRow34tableSZakl();
			LoadTableRow47tableStanKosz();
			LoadTableRow59tableSMod();
			LoadTableRow168tableSDokWyp();
			LoadTableRow233tableStanKosz();
			BindControls();
		}
		/// <summary>
		/// Same as the plant handler but without LoadTableRow34tableSZakl, because the plant row is
		/// filtered on the plant number alone and does not depend on the cost state.
		/// </summary>
		private void Update_V0_stan_kosztow(object sender, EventArgs e)
		{
			LoadTableRow47tableStanKosz();
			LoadTableRow59tableSMod();
			LoadTableRow168tableSDokWyp();
			LoadTableRow233tableStanKosz();
			BindControls();
		}
		/// <summary>
		/// Only the responsible-material row (keyed on plant, cost state and material) and view 148
		/// are reloaded when the material changes.
		/// </summary>
		private void Update_V0_mater_odpow_(object sender, EventArgs e)
		{
			LoadTableRow59tableSMod();
			LoadTableRow148viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// The document number feeds the SyDok bounds in LoadTableRow168tableSDokWyp, so that row
		/// is reloaded here together with the 105 document row.
		/// </summary>
		private void Update_V0_dokument(object sender, EventArgs e)
		{
			LoadTableRow105tableSDokW();
			LoadTableRow168tableSDokWyp();
			BindControls();
		}
		/// <summary>
		///Konto (syntetyczne) MA1 w tabeli TPK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ V0_konto1_MA
		{
			get
			{
				// There is no setter, so the held account object cannot be replaced through this
				// property. Callers change its fields instead, and any refresh of view 269 comes
				// from Update_V0_konto1_MA.
				return data_V0_konto1_MA;
			}
		}
		/// <summary>
		///Opis konta MA
		/// </summary>
		public virtual string Formatv_Opis_MA
		{
			get
			{
				// Returns the same literal that the v_Opis_MA setter passes to Language.ZeroStr,
				// so displayed and stored values share one format.
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		///Konto MA2 w tabeli TPK
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ V0_konto2_MA
		{
			get
			{
				return data_V0_konto2_MA;
			}
		}
		/// <summary>
		///Konto (analityczne) MA3 w tabeli TPK
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ V0_konto3_MA
		{
			get
			{
				return data_V0_konto3_MA;
			}
		}
		/// <summary>
		///Opis konta MA
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_MA
		{
			get
			{
				return field_v_Opis_MA;
			}
			set
			{
				// Same change-detection rule as v_Opis_WN: the value is normalised first, and only
				// a differing normalised value marks the property dirty and raises
				// eventUpdate_v_Opis_MA.
				if (field_v_Opis_MA!=(Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
				{
					field_v_Opis_MA=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_MA=true;
					if (eventUpdate_v_Opis_MA!=null) eventUpdate_v_Opis_MA(this,null);
				}
			}
		}
		/// <summary>
		///Czy występuje w tabeli TPK w polach WN1, WN2, WN3, MA1, MA2 lub MA3
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P sa_konta_WN_i_MA
		{
			get
			{
				// The Tak_Nie_P field of this object is written by LoadTableRow233tableStanKosz:
				// true when a cost-state row with account fields exists, false otherwise.
				return data_sa_konta_WN_i_MA;
			}
		}
		/// <summary>
		///Konto {pakiet mgst} w tabeli TPK i format
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_MA
		{
			get
			{
				return data_v_Konto_MA;
			}
		}
		/// <summary>
		///klucz obcy do tabeli W0_P2_tableIP2kw
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				// format_v_kl_ok is the format the v_kl_ok setter uses for normalisation, so
				// changing this field changes how incoming keys are compared and stored.
				return format_v_kl_ok;
			}
		}
		/// <summary>
		///klucz obcy do tabeli W0_P2_tableIP2kw
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Unlike the description properties, the format here comes from a field rather
				// than a literal. A value that matches the stored key after formatting is treated
				// as unchanged.
				if (field_v_kl_ok!=(Language.ZeroStr(value, format_v_kl_ok)))
				{
					field_v_kl_ok=Language.ZeroStr(value,format_v_kl_ok);
					isDirty_v_kl_ok=true;
					if (eventUpdate_v_kl_ok!=null) eventUpdate_v_kl_ok(this,null);
				}
			}
		}
		/// <summary>
		///Numerator wyróżniający kolejny dokument alternatywny
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNr_kolejny vs_LpDow
		{
			get
			{
				return data_vs_LpDow;
			}
		}
		/// <summary>
		///Czy jest stan
		/// </summary>
		public virtual string Formatv_stan0
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Czy jest stan
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_stan0
		{
			get
			{
				return field_v_stan0;
			}
			set
			{
				// Boolean flags need no normalisation: assigning the current value leaves
				// isDirty_v_stan0 and the event untouched, so repeated assignments are cheap.
				if (field_v_stan0!=value)
				{
					field_v_stan0=value;
					isDirty_v_stan0=true;
					if (eventUpdate_v_stan0!=null) eventUpdate_v_stan0(this,null);
				}
			}
		}
		/// <summary>
		///Czy jest stan
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stan0_String
		{
			get
			{
				// The text form is derived on every read from the boolean via Language.Str, so it
				// cannot drift from v_stan0.
				return Language.Str(v_stan0,@"X");
			}
			set
			{
				// Parsing goes back through Language.ValBool with the same format. Assigning
				// through v_stan0, rather than the field, keeps the change check, dirty flag and
				// event in force.
				v_stan0=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///Czy jest cena
		/// </summary>
		public virtual string Formatv_stann0
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Czy jest cena
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_stann0
		{
			get
			{
				return field_v_stann0;
			}
			set
			{
				if (field_v_stann0!=value)
				{
					field_v_stann0=value;
					isDirty_v_stann0=true;
					if (eventUpdate_v_stann0!=null) eventUpdate_v_stann0(this,null);
				}
			}
		}
		/// <summary>
		///Czy jest cena
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stann0_String
		{
			get
			{
				return Language.Str(v_stann0,@"X");
			}
			set
			{
				// As with v_stan0_String, the write goes through v_stann0 so the dirty flag and
				// event behave the same as a direct boolean assignment.
				v_stann0=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///Wiersz jest cena sugerowana do zadysponowania
		/// </summary>
		public virtual string Formatv_cena_sug
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Wiersz jest cena sugerowana do zadysponowania
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_cena_sug
		{
			get
			{
				return field_v_cena_sug;
			}
			set
			{
				if (field_v_cena_sug!=value)
				{
					field_v_cena_sug=value;
					isDirty_v_cena_sug=true;
					if (eventUpdate_v_cena_sug!=null) eventUpdate_v_cena_sug(this,null);
				}
			}
		}
		/// <summary>
		///Wiersz jest cena sugerowana do zadysponowania
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_cena_sug_String
		{
			get
			{
				return Language.Str(v_cena_sug,@"X");
			}
			set
			{
				// Routing the parsed value through v_cena_sug means setting the text to a value
				// that parses to the current flag raises no event.
				v_cena_sug=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///Czy NTPK znaleiziona w ntpk jest nowa, czy może istniejąca w tabeli asortymentowej toru dysp.
		/// </summary>
		public virtual string Formatv_Nowa_NTPK
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Czy NTPK znaleiziona w ntpk jest nowa, czy może istniejąca w tabeli asortymentowej toru dysp.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK
		{
			get
			{
				return field_v_Nowa_NTPK;
			}
			set
			{
				if (field_v_Nowa_NTPK!=value)
				{
					field_v_Nowa_NTPK=value;
					isDirty_v_Nowa_NTPK=true;
					if (eventUpdate_v_Nowa_NTPK!=null) eventUpdate_v_Nowa_NTPK(this,null);
				}
			}
		}
		/// <summary>
		///Czy NTPK znaleiziona w ntpk jest nowa, czy może istniejąca w tabeli asortymentowej toru dysp.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String
		{
			get
			{
				return Language.Str(v_Nowa_NTPK,@"X");
			}
			set
			{
				v_Nowa_NTPK=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///Czy jest wmontowany stan kosztów (vs_T_StanKoszt.c_bylo)
		/// </summary>
		public virtual string Formatv_Jest_StanKoszt
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Czy jest wmontowany stan kosztów (vs_T_StanKoszt.c_bylo)
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_StanKoszt
		{
			get
			{
				return field_v_Jest_StanKoszt;
			}
			set
			{
				// This flag is written by LoadTableRow47tableStanKosz. It raises
				// eventUpdate_v_Jest_StanKoszt only when a reload flips presence, for example from
				// a found row (true) to no row (false); a reload that finds a row again leaves it
				// silent.
				if (field_v_Jest_StanKoszt!=value)
				{
					field_v_Jest_StanKoszt=value;
					isDirty_v_Jest_StanKoszt=true;
					if (eventUpdate_v_Jest_StanKoszt!=null) eventUpdate_v_Jest_StanKoszt(this,null);
				}
			}
		}
		/// <summary>
		///Czy jest wmontowany stan kosztów (vs_T_StanKoszt.c_bylo)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_StanKoszt_String
		{
			get
			{
				return Language.Str(v_Jest_StanKoszt,@"X");
			}
			set
			{
				v_Jest_StanKoszt=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///Czy jest materiał odpowiedzialny
		/// </summary>
		public virtual string Formatv_Jest_Mat_Odp
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///Czy jest materiał odpowiedzialny
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Mat_Odp
		{
			get
			{
				return field_v_Jest_Mat_Odp;
			}
			set
			{
				// Written by LoadTableRow59tableSMod after each reload, so the event fires only
				// when the responsible-material row appears or disappears.
				if (field_v_Jest_Mat_Odp!=value)
				{
					field_v_Jest_Mat_Odp=value;
					isDirty_v_Jest_Mat_Odp=true;
					if (eventUpdate_v_Jest_Mat_Odp!=null) eventUpdate_v_Jest_Mat_Odp(this,null);
				}
			}
		}
		/// <summary>
		///Czy jest materiał odpowiedzialny
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Mat_Odp_String
		{
			get
			{
				return Language.Str(v_Jest_Mat_Odp,@"X");
			}
			set
			{
				v_Jest_Mat_Odp=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///zmiana spo istniejącej
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///zmiana spo istniejącej
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
					field_v_bylo_ok=value;
					isDirty_v_bylo_ok=true;
					if (eventUpdate_v_bylo_ok!=null) eventUpdate_v_bylo_ok(this,null);
				}
			}
		}
		/// <summary>
		///zmiana spo istniejącej
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok,@"X");
			}
			set
			{
				v_bylo_ok=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		///indykator nacisnięcia przycisku Koniec tabeli asortymentowej
		/// </summary>
		public virtual string Formatv_Nacisnieto_KONIEC_ASORTYMENT
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		///indykator nacisnięcia przycisku Koniec tabeli asortymentowej
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nacisnieto_KONIEC_ASORTYMENT
		{
			get
			{
				return field_v_Nacisnieto_KONIEC_ASORTYMENT;
			}
			set
			{
				// A plain change-tracked flag. Setting it to true twice raises
				// eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT once, on the first change.
				if (field_v_Nacisnieto_KONIEC_ASORTYMENT!=value)
				{
					field_v_Nacisnieto_KONIEC_ASORTYMENT=value;
					isDirty_v_Nacisnieto_KONIEC_ASORTYMENT=true;
					if (eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT!=null) eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT(this,null);
				}
			}
		}
		/// <summary>
		///indykator nacisnięcia przycisku Koniec tabeli asortymentowej
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nacisnieto_KONIEC_ASORTYMENT_String
		{
			get
			{
				return Language.Str(v_Nacisnieto_KONIEC_ASORTYMENT,@"X");
			}
			set
			{
				v_Nacisnieto_KONIEC_ASORTYMENT=Language.ValBool(value,@"X",null,false);
			}
		}
		/// <summary>
		/// One event per tracked property, each raised by its setter only when a change occurs and
		/// only when at least one subscriber is attached. eventUpdate_v_Jest_Zaklad and
		/// eventUpdate_v_jest_sdokwyp follow the flags written by LoadTableRow34tableSZakl and
		/// LoadTableRow168tableSDokWyp.
		/// </summary>
		public event EventHandler eventUpdate_P_NrProtWewn_COMFORT;
		public event EventHandler eventUpdate_v_Jest_Zaklad;
		public event EventHandler eventUpdate_v_jest_sdokwyp;
		public event EventHandler eventUpdate_v_Opis_WN;
		public event EventHandler eventUpdate_v_Opis_MA;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_stan0;
		public event EventHandler eventUpdate_v_stann0;
		public event EventHandler eventUpdate_v_cena_sug;
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		public event EventHandler eventUpdate_v_Jest_StanKoszt;
		public event EventHandler eventUpdate_v_Jest_Mat_Odp;
		public event EventHandler eventUpdate_v_bylo_ok;
		public event EventHandler eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT;
		/// <summary>
		/// Changes on the 105 document link's fields and on the 128 parameter links share one
		/// reaction: reload view 227 and rebind.
		/// </summary>
		private void Update_SprzKrTableSDokWLink105(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		private void Update_SprzExTableSDokWLink105(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		private void Update_MMTableSDokWLink105(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		private void Update_RDAKthTableParEmatLink128(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		private void Update_ROAKthTableParEmatLink128(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// This parameter link also feeds view 148, so it reloads that view before view 227. It is
		/// the only parameter handler here that touches 148.
		/// </summary>
		private void Update_RPAKthTableParEmatLink128(object sender, EventArgs e)
		{
			LoadTableRow148viewMagicSlowKth();
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// Partner changes, like the link changes above, affect only view 227.
		/// </summary>
		private void Update_V0_partner_syzak(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		private void Update_V0_partner_symod(object sender, EventArgs e)
		{
			LoadTableRow227viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// Any of the three WN account parts (synthetic, sub, analytic) reloads view 263. Changing
		/// all three therefore runs three reloads, one per event.
		/// </summary>
		private void Update_V0_konto1_WN(object sender, EventArgs e)
		{
			LoadTableRow263viewMagicTPK();
			BindControls();
		}
		private void Update_V0_konto2_WN(object sender, EventArgs e)
		{
			LoadTableRow263viewMagicTPK();
			BindControls();
		}
		private void Update_V0_konto3_WN(object sender, EventArgs e)
		{
			LoadTableRow263viewMagicTPK();
			BindControls();
		}
		/// <summary>
		/// The MA account parts reload view 269, which mirrors how the WN parts reload view 263.
		/// </summary>
		private void Update_V0_konto1_MA(object sender, EventArgs e)
		{
			LoadTableRow269viewMagicTPK();
			BindControls();
		}
		private void Update_V0_konto2_MA(object sender, EventArgs e)
		{
			LoadTableRow269viewMagicTPK();
			BindControls();
		}
		private void Update_V0_konto3_MA(object sender, EventArgs e)
		{
			LoadTableRow269viewMagicTPK();
			BindControls();
		}
		/// <summary>
		/// The lookup is narrowed to one plant: both SyZakMin and SyZakMax get the same prepared
		/// key, so the range has one value. For plant 12, both bounds are PrepareSyZak(12), and
		/// only rows for plant 12 remain after ReinitSource.
		/// </summary>
		private void LoadTableRow34tableSZakl()
		{
			if (DataSource34tableSZakl!=null)
			{
				decimal zaklad=(decimal)V0_zaklad.SY_zakladu_Z;
				DataSource34tableSZakl.AddQuery("SyZakMin",tableSZaklLink34.PrepareSyZak(zaklad));
				DataSource34tableSZakl.AddQuery("SyZakMax",tableSZaklLink34.PrepareSyZak(zaklad));
				DataSource34tableSZakl.ReinitSource();
			}
			// The presence of the source is checked again before reading. When the source is null,
			// neither the link fields nor v_Jest_Zaklad are touched, and they keep their previous
			// values.
			if (DataSource34tableSZakl!=null)
			{
				// Only row 0 is read. If several rows match the bounds, the rest are ignored.
				if (DataSource34tableSZakl.HasRow(0))
				{
					DataRowView row=DataSource34tableSZakl.ReadRow(0);
					tableSZaklLink34.ReadIdentity(row);
					tableSZaklLink34.ReadSyZak(row);
					tableSZaklLink34.ReadNaZak(row);
					v_Jest_Zaklad=true;
				}
				else
				{
					// With no match, identity is reset and the key and name are cleared to 0 and
					// empty string. This keeps the link from holding the previous plant's data,
					// and v_Jest_Zaklad tells callers the row is missing.
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z=0;
					tableSZaklLink34.NaZak.nazwa="";
					v_Jest_Zaklad=false;
				}
			}
		}
		/// <summary>
		/// Filters the cost state on plant and analytic state account, each with equal min and max
		/// bounds. For example, plant 12 with state 400 matches only the row (12, 400).
		/// </summary>
		private void LoadTableRow47tableStanKosz()
		{
			if (DataSource47tableStanKosz!=null)
			{
				decimal zaklad=(decimal)V0_zaklad.SY_zakladu_Z;
				decimal stan=(decimal)V0_stan_kosztow.Konto_anal_;
				DataSource47tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink47.PrepareSyZak(zaklad));
				DataSource47tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink47.PrepareSyZak(zaklad));
				DataSource47tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink47.PrepareSyStan(stan));
				DataSource47tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink47.PrepareSyStan(stan));
				DataSource47tableStanKosz.ReinitSource();
			}
			if (DataSource47tableStanKosz!=null)
			{
				if (DataSource47tableStanKosz.HasRow(0))
				{
					DataRowView row=DataSource47tableStanKosz.ReadRow(0);
					tableStanKoszLink47.ReadIdentity(row);
					tableStanKoszLink47.ReadSyZak(row);
					tableStanKoszLink47.ReadSyStan(row);
					tableStanKoszLink47.ReadNaStan(row);
					// Assigned through the property, so a change in presence marks
					// v_Jest_StanKoszt dirty and raises its event.
					v_Jest_StanKoszt=true;
				}
				else
				{
					tableStanKoszLink47.ResetIdentity();
					tableStanKoszLink47.SyZak.SY_zakladu_Z=0;
					tableStanKoszLink47.SyStan.Konto_anal_=0;
					tableStanKoszLink47.NaStan.nazwa="";
					v_Jest_StanKoszt=false;
				}
			}
		}
		/// <summary>
		/// Three exact keys are used: plant, cost state and responsible-material account. Changing
		/// any of them through Update_V0_zaklad, Update_V0_stan_kosztow or Update_V0_mater_odpow_
		/// reruns this lookup.
		/// </summary>
		private void LoadTableRow59tableSMod()
		{
			if (DataSource59tableSMod!=null)
			{
				decimal zaklad=(decimal)V0_zaklad.SY_zakladu_Z;
				decimal stan=(decimal)V0_stan_kosztow.Konto_anal_;
				decimal materOdp=(decimal)V0_mater_odpow_.Konto_anal_;
				DataSource59tableSMod.AddQuery("SyZakMin",tableSModLink59.PrepareSyZak(zaklad));
				DataSource59tableSMod.AddQuery("SyZakMax",tableSModLink59.PrepareSyZak(zaklad));
				DataSource59tableSMod.AddQuery("SyStanMin",tableSModLink59.PrepareSyStan(stan));
				DataSource59tableSMod.AddQuery("SyStanMax",tableSModLink59.PrepareSyStan(stan));
				DataSource59tableSMod.AddQuery("SyMOdMin",tableSModLink59.PrepareSyMOd(materOdp));
				DataSource59tableSMod.AddQuery("SyMOdMax",tableSModLink59.PrepareSyMOd(materOdp));
				DataSource59tableSMod.ReinitSource();
			}
			if (DataSource59tableSMod!=null)
			{
				if (DataSource59tableSMod.HasRow(0))
				{
					DataRowView row=DataSource59tableSMod.ReadRow(0);
					tableSModLink59.ReadIdentity(row);
					tableSModLink59.ReadSyZak(row);
					tableSModLink59.ReadSyStan(row);
					tableSModLink59.ReadSyMOd(row);
					tableSModLink59.ReadNaMOd(row);
					v_Jest_Mat_Odp=true;
				}
				else
				{
					// Each key field read in the found branch is reset in the empty branch, so the
					// link always holds either one complete row or all defaults.
					tableSModLink59.ResetIdentity();
					tableSModLink59.SyZak.SY_zakladu_Z=0;
					tableSModLink59.SyStan.Konto_anal_=0;
					tableSModLink59.SyMOd.Konto_anal_=0;
					tableSModLink59.NaMOd.nazwa="";
					v_Jest_Mat_Odp=false;
				}
			}
		}
		/// <summary>
		/// The dispatch-document settings are keyed on plant, cost state and document. The document
		/// key is passed to PrepareSyDok without a decimal cast and is reset to an empty string, so
		/// it is treated as text, unlike the numeric keys.
		/// </summary>
		private void LoadTableRow168tableSDokWyp()
		{
			if (DataSource168tableSDokWyp!=null)
			{
				decimal zaklad=(decimal)V0_zaklad.SY_zakladu_Z;
				decimal stan=(decimal)V0_stan_kosztow.Konto_anal_;
				DataSource168tableSDokWyp.AddQuery("SyZakMin",tableSDokWypLink168.PrepareSyZak(zaklad));
				DataSource168tableSDokWyp.AddQuery("SyZakMax",tableSDokWypLink168.PrepareSyZak(zaklad));
				DataSource168tableSDokWyp.AddQuery("SyStanMin",tableSDokWypLink168.PrepareSyStan(stan));
				DataSource168tableSDokWyp.AddQuery("SyStanMax",tableSDokWypLink168.PrepareSyStan(stan));
				DataSource168tableSDokWyp.AddQuery("SyDokMin",tableSDokWypLink168.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource168tableSDokWyp.AddQuery("SyDokMax",tableSDokWypLink168.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource168tableSDokWyp.ReinitSource();
			}
			if (DataSource168tableSDokWyp!=null)
			{
				if (DataSource168tableSDokWyp.HasRow(0))
				{
					DataRowView row=DataSource168tableSDokWyp.ReadRow(0);
					tableSDokWypLink168.ReadIdentity(row);
					tableSDokWypLink168.ReadSyZak(row);
					tableSDokWypLink168.ReadSyStan(row);
					tableSDokWypLink168.ReadSyDok(row);
					// Numbering settings are read together with the keys. When there is no row,
					// they fall back to numbering off (Numeruj false) and start number 0.
					tableSDokWypLink168.ReadNumeruj(row);
					tableSDokWypLink168.ReadNrStart(row);
					v_jest_sdokwyp=true;
				}
				else
				{
					tableSDokWypLink168.ResetIdentity();
					tableSDokWypLink168.SyZak.SY_zakladu_Z=0;
					tableSDokWypLink168.SyStan.Konto_anal_=0;
					tableSDokWypLink168.SyDok.SY_dokumentu_Z="";
					tableSDokWypLink168.Numeruj.Tak_Nie_P=false;
					tableSDokWypLink168.NrStart.NR_dokumentu=0;
					v_jest_sdokwyp=false;
				}
			}
		}
		/// <summary>
		/// Uses the same plant and cost-state bounds as LoadTableRow47tableStanKosz but reads the
		/// three-part posting and depreciation accounts (Wyp1-3, Umorz1-3). Presence here drives
		/// sa_konta_WN_i_MA rather than a boolean property.
		/// </summary>
		private void LoadTableRow233tableStanKosz()
		{
			if (DataSource233tableStanKosz!=null)
			{
				decimal zaklad=(decimal)V0_zaklad.SY_zakladu_Z;
				decimal stan=(decimal)V0_stan_kosztow.Konto_anal_;
				DataSource233tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink233.PrepareSyZak(zaklad));
				DataSource233tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink233.PrepareSyZak(zaklad));
				DataSource233tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink233.PrepareSyStan(stan));
				DataSource233tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink233.PrepareSyStan(stan));
				DataSource233tableStanKosz.ReinitSource();
			}
			if (DataSource233tableStanKosz!=null)
			{
				if (DataSource233tableStanKosz.HasRow(0))
				{
					DataRowView row=DataSource233tableStanKosz.ReadRow(0);
					tableStanKoszLink233.ReadIdentity(row);
					tableStanKoszLink233.ReadSyZak(row);
					tableStanKoszLink233.ReadSyStan(row);
					tableStanKoszLink233.ReadWyp1(row);
					tableStanKoszLink233.ReadWyp2(row);
					tableStanKoszLink233.ReadWyp3(row);
					tableStanKoszLink233.ReadUmorz1(row);
					tableStanKoszLink233.ReadUmorz2(row);
					tableStanKoszLink233.ReadUmorz3(row);
					// Writes the field of the object returned by sa_konta_WN_i_MA, not a setter,
					// so none of this form's dirty flags or eventUpdate_ events fire for this
					// change.
					sa_konta_WN_i_MA.Tak_Nie_P=true;
				}
				else
				{
					// All six account parts are zeroed when no row matches, so code that reads Wyp
					// or Umorz after a failed lookup sees 0 instead of the previous cost state's
					// accounts.
					tableStanKoszLink233.ResetIdentity();
					tableStanKoszLink233.SyZak.SY_zakladu_Z=0;
					tableStanKoszLink233.SyStan.Konto_anal_=0;
					tableStanKoszLink233.Wyp1.Konto_synt_=0;
					tableStanKoszLink233.Wyp2.Konto_subs_=0;
					tableStanKoszLink233.Wyp3.Konto_anal_=0;
					tableStanKoszLink233.Umorz1.Konto_synt_=0;
					tableStanKoszLink233.Umorz2.Konto_subs_=0;
					tableStanKoszLink233.Umorz3.Konto_anal_=0;
					sa_konta_WN_i_MA.Tak_Nie_P=false;
				}
			}
		}
	}
}
