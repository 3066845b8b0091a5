/*
 * Keeps the state of a Windows Forms transfer form in change-notifying properties and refreshes
 * the form whenever a watched value changes. Six key input fields have their own handlers. Each
 * reruns one or two lookups: it puts the key into a data source query, reinitialises the source,
 * and copies the first row found into a link object, or resets the link and clears a found flag
 * when nothing matches. Every other watched value, including those link fields and flags, goes
 * straight to BindControls. RegisterUpdateHandlers and UnregisterUpdateHandlers must stay in step,
 * with one removal for each subscription.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using EMat;
	using EMat.AllPrograms;
	using LannoDex;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	#line 51 "kod_z_PD.prog"

#line 67 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
	public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG {

	#line 69 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into designer code.
		/// This is the string view of V_Sa_bledy. The getter formats the bool through Language.Str
		/// with the @"X" format. The setter parses text through Language.ValBool and assigns the
		/// result to V_Sa_bledy, so change tracking and notification come from that property's
		/// setter, not from here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Sa_bledy_String {
			get {
				return KMPRuntime.Lang.Language.Str(V_Sa_bledy, @"X", (string[])null, (string)null); /* V(120,104)$STR */ }
			set {
				V_Sa_bledy = KMPRuntime.Lang.Language.ValBool(value, @"X", null, false); 
			}
		}

		/// <summary>
		/// Format literal paired with V_Ostrzegac; it is the same text passed to Language.Str and
		/// ValBool in V_Ostrzegac_String.
		/// </summary>
		public virtual string FormatV_Ostrzegac {
			get {
			return @"X";}
		}

		/// <summary>
		/// Flag with change tracking. The setter acts only when the value differs: it stores the
		/// value, marks isDirty_V_Ostrzegac and raises eventUpdate_V_Ostrzegac, which
		/// RegisterUpdateHandlers routes to BindControls. Assigning the current value again does
		/// nothing, so no refresh follows.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Ostrzegac {
			// DebuggerNonUserCode lets the debugger step over these accessors when Just My Code is
			// on.
			[System.Diagnostics.DebuggerNonUserCode]get {
				return field_V_Ostrzegac;
			}
			[System.Diagnostics.DebuggerNonUserCode]set {

				// The dirty mark and the event come after the store, so a handler that reads
				// V_Ostrzegac already sees the new value.
				if(field_V_Ostrzegac != value)
				{
					field_V_Ostrzegac = value;
					isDirty_V_Ostrzegac = true;
					// The null check covers the case where no handler is attached, such as before
					// RegisterUpdateHandlers or after UnregisterUpdateHandlers. EventArgs is
					// passed as null, so handlers must not read it.
					if(null != eventUpdate_V_Ostrzegac)
						eventUpdate_V_Ostrzegac(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of V_Ostrzegac. Writes go through the V_Ostrzegac setter, so they raise its
		/// event only when the parsed bool differs from the stored one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Ostrzegac_String {
			get {
				return KMPRuntime.Lang.Language.Str(V_Ostrzegac, @"X", (string[])null, (string)null); /* V(121,108)$STR */ }
			set {
				V_Ostrzegac = KMPRuntime.Lang.Language.ValBool(value, @"X", null, false); 
			}
		}

		/// <summary>
		/// Format literal paired with v_przekaz_mimo_bledo and used by its string view.
		/// </summary>
		public virtual string Formatv_przekaz_mimo_bledo {
			get {
			return @"X";}
		}

		/// <summary>
		/// Same change-tracking pattern as V_Ostrzegac. A real change updates
		/// field_v_przekaz_mimo_bledo, sets isDirty_v_przekaz_mimo_bledo and raises
		/// eventUpdate_v_przekaz_mimo_bledo; a repeated value is ignored.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_przekaz_mimo_bledo {
			[System.Diagnostics.DebuggerNonUserCode]get {
				return field_v_przekaz_mimo_bledo;
			}
			[System.Diagnostics.DebuggerNonUserCode]set {

				if(field_v_przekaz_mimo_bledo != value)
				{
					field_v_przekaz_mimo_bledo = value;
					isDirty_v_przekaz_mimo_bledo = true;
					if(null != eventUpdate_v_przekaz_mimo_bledo)
						eventUpdate_v_przekaz_mimo_bledo(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_przekaz_mimo_bledo, converted through Language.Str and ValBool. Writes
		/// reach the bool setter, so notification happens only on an actual change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_przekaz_mimo_bledo_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_przekaz_mimo_bledo, @"X", (string[])null, (string)null); /* V(125,60)$STR */ }
			set {
				v_przekaz_mimo_bledo = KMPRuntime.Lang.Language.ValBool(value, @"X", null, false); 
			}
		}

		/// <summary>
		/// Read-only access to a header line object. Because there is no setter, callers can change
		/// its contents through this property but cannot replace it. RegisterUpdateHandlers hooks
		/// its eventUpdate_Linia_wydruku, so an edit inside the line refreshes the form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_Nagl_1 {
			get {
				return data_V_Nagl_1;
			}
		}

		/// <summary>
		/// Same pattern as V_Nagl_1, backed by data_V_Nagl_2.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_Nagl_2 {
			get {
				return data_V_Nagl_2;
			}
		}

		/// <summary>
		/// Same pattern as V_Nagl_1, backed by data_V_Nagl_3.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_Nagl_3 {
			get {
				return data_V_Nagl_3;
			}
		}

		/// <summary>
		/// Same pattern as V_Nagl_1, backed by data_V_Nagl_4.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_Nagl_4 {
			get {
				return data_V_Nagl_4;
			}
		}

		/// <summary>
		/// Same pattern as V_Nagl_1, backed by data_V_Nagl_5.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_Nagl_5 {
			get {
				return data_V_Nagl_5;
			}
		}

		/// <summary>
		/// Follows the V_Nagl_1 pattern despite its different casing. RegisterUpdateHandlers and
		/// UnregisterUpdateHandlers refer to it by this exact name.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku V_NAGL_6 {
			get {
				return data_V_NAGL_6;
			}
		}

		/// <summary>
		/// Returns format_v_kl_ok, the same format the v_kl_ok setter passes to ZeroStr, so the
		/// exposed format and the stored text agree.
		/// </summary>
		public virtual string Formatv_kl_ok {
			get {
			return format_v_kl_ok;}
		}

		/// <summary>
		/// String field whose setter normalises input through Language.ZeroStr with format_v_kl_ok
		/// before comparing and storing it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			[System.Diagnostics.DebuggerNonUserCode]get {
				return field_v_kl_ok;
			}
			[System.Diagnostics.DebuggerNonUserCode]set {

				// The comparison uses the normalised value, not the raw one. Inputs that normalise
				// to the stored text therefore count as no change and raise no event. ZeroStr is
				// called twice with the same arguments, once for the test and once for the store.
				if(field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok))
				{
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(null != eventUpdate_v_kl_ok)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Format literal paired with v_bylo_ok and used by its string view.
		/// </summary>
		public virtual string Formatv_bylo_ok {
			get {
			return @"X";}
		}

		/// <summary>
		/// Same change-tracking pattern as V_Ostrzegac. A changed value updates field_v_bylo_ok,
		/// marks isDirty_v_bylo_ok and raises eventUpdate_v_bylo_ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			[System.Diagnostics.DebuggerNonUserCode]get {
				return field_v_bylo_ok;
			}
			[System.Diagnostics.DebuggerNonUserCode]set {

				if(field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(null != eventUpdate_v_bylo_ok)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_bylo_ok. Parsing goes through ValBool and then the bool setter, which
		/// decides whether anything changed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, @"X", (string[])null, (string)null); /* V(134,91)$STR */ }
			set {
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, @"X", null, false); 
			}
		}

		/// <summary>
		/// Change notifications for the form's own state values. The setters in this file raise
		/// theirs with null EventArgs, and only after storing a new value. RegisterUpdateHandlers
		/// subscribes every one of these fourteen events to BindControls.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Jest_Zakl_od;

		public event System.EventHandler eventUpdate_V_Jest_Zakl_do;

		public event System.EventHandler eventUpdate_V_Jest_Nr_dowod_KDEK;

		public event System.EventHandler eventUpdate_V_Jest_Nr_dow_DEKRET;

		public event System.EventHandler eventUpdate_V_Dokiegowac;

		public event System.EventHandler eventUpdate_V_Jest_Symb_rejestr;

		public event System.EventHandler eventUpdate_V_Jest_Konto;

		public event System.EventHandler eventUpdate_V_Odpowiedz;

		public event System.EventHandler eventUpdate_V_Sa_rekordy_do_FK;

		public event System.EventHandler eventUpdate_V_Sa_bledy;

		public event System.EventHandler eventUpdate_V_Ostrzegac;

		public event System.EventHandler eventUpdate_v_przekaz_mimo_bledo;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Runs when the SY_zakladu_Z of VE_Zaklad_od changes. It reloads the matching row for that
		/// key, then calls BindControls directly, so the form refreshes even if the lookup leaves
		/// the flag and link fields unchanged.
		/// </summary>
		private void Update_VE_Zaklad_od (object sender, System.EventArgs e)
		{
	#line 141 "kod_z_PD.prog"
	

	#line 198 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			// The lookup comes first and binding second, so BindControls sees V_Jest_Zakl_od and
			// tableSZaklLink97 for the new key.
			this.LoadTableRow97tableSZakl();
#line 142 "kod_z_PD.prog"
	

	#line 200 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// Mirror of Update_VE_Zaklad_do's partner handler, for VE_Zaklad_do, feeding
		/// tableSZaklLink101 and V_Jest_Zakl_do.
		/// </summary>
		private void Update_VE_Zaklad_do (object sender, System.EventArgs e)
		{
	#line 144 "kod_z_PD.prog"
	

	#line 206 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow101tableSZakl();
#line 145 "kod_z_PD.prog"
	

	#line 208 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// A month change affects both lookups, because LoadTableRow106table_5_Kdek and
		/// LoadTableRow114table_5_Dekrety each filter on VE_m_c_FK_do.Miesiac. Dropping either call
		/// would leave that lookup's row and flag from the old month.
		/// </summary>
		private void Update_VE_m_c_FK_do (object sender, System.EventArgs e)
		{
	#line 169 "kod_z_PD.prog"
	

	#line 214 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow106table_5_Kdek();
#line 170 "kod_z_PD.prog"
	

	#line 216 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow114table_5_Dekrety();
#line 171 "kod_z_PD.prog"
	

	#line 218 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// Only the Kdek lookup reloads here. VE_rok_FK_do.Rok appears in its query but not in
		/// LoadTableRow114table_5_Dekrety, which filters on month and document number only.
		/// </summary>
		private void Update_VE_rok_FK_do (object sender, System.EventArgs e)
		{
	#line 165 "kod_z_PD.prog"
	

	#line 224 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow106table_5_Kdek();
#line 166 "kod_z_PD.prog"
	

	#line 226 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// A document number change reloads both lookups, since both queries filter on
		/// VE_Numer_dowodu.Dowod.
		/// </summary>
		private void Update_VE_Numer_dowodu (object sender, System.EventArgs e)
		{
	#line 176 "kod_z_PD.prog"
	

	#line 232 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow106table_5_Kdek();
#line 177 "kod_z_PD.prog"
	

	#line 234 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow114table_5_Dekrety();
#line 178 "kod_z_PD.prog"
	

	#line 236 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// A register change reloads only the register lookup, the one query that uses
		/// VE_SyRejestru.Rejestr.
		/// </summary>
		private void Update_VE_SyRejestru (object sender, System.EventArgs e)
		{
	#line 73 "kod_z_PD.prog"
	

	#line 242 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.LoadTableRow121table_5_Rejestry();
#line 74 "kod_z_PD.prog"
	

	#line 244 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			this.BindControls();
		}

		/// <summary>
		/// Looks up the key of VE_Zaklad_od in DataSource97tableSZakl. When a row exists, its
		/// identity and key go into tableSZaklLink97 and V_Jest_Zakl_od becomes true. When none
		/// exists, the link identity is reset, its key is set to 0 and the flag is cleared. A null
		/// source skips both the query and the result handling, so link and flag keep their old
		/// values.
		/// </summary>
		private void LoadTableRow97tableSZakl ()
		{
	#line 247 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			if (null != DataSource97tableSZakl)
			{
	#line 147 "kod_z_PD.prog"
	// The same prepared key fills both SyZakMin and SyZakMax. ReinitSource runs only after both
	// parameters are set, so the refreshed source reflects the new key.
	DataSource97tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink97.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));

	#line 148 "kod_z_PD.prog"
	DataSource97tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink97.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));

	#line 149 "kod_z_PD.prog"
	DataSource97tableSZakl.ReinitSource();
	#line 253 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			}

			if (null != DataSource97tableSZakl)
			{
				// Only row 0 is read; any further rows the query returns are ignored.
				if (DataSource97tableSZakl.HasRow(0))
				{
					DataRowView Src = DataSource97tableSZakl.ReadRow(0);
	#line 150 "kod_z_PD.prog"
	tableSZaklLink97.ReadIdentity(Src);

	#line 151 "kod_z_PD.prog"
	tableSZaklLink97.ReadSyZak(Src);

	#line 152 "kod_z_PD.prog"
	V_Jest_Zakl_od = true;

	#line 264 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
				else
				{
	#line 135 "kod_z_PD.prog"
	// Resetting the link after a miss means the form does not keep showing the previous key's row.
	tableSZaklLink97.ResetIdentity();

	#line 136 "kod_z_PD.prog"
	tableSZaklLink97.SyZak.SY_zakladu_Z = 0;

	#line 137 "kod_z_PD.prog"
	V_Jest_Zakl_od = false;
	#line 274 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow97tableSZakl, but keyed by VE_Zaklad_do and writing
		/// tableSZaklLink101 and V_Jest_Zakl_do. The two lookups share no state, so either can hit
		/// while the other misses.
		/// </summary>
		private void LoadTableRow101tableSZakl ()
		{
	#line 279 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			if (null != DataSource101tableSZakl)
			{
	#line 154 "kod_z_PD.prog"
	// Both bounds take the VE_Zaklad_do key, and both are set before the ReinitSource below.
	DataSource101tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink101.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));

	#line 155 "kod_z_PD.prog"
	DataSource101tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink101.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));

	#line 156 "kod_z_PD.prog"
	DataSource101tableSZakl.ReinitSource();
	#line 285 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			}

			if (null != DataSource101tableSZakl)
			{
				if (DataSource101tableSZakl.HasRow(0))
				{
					DataRowView Src = DataSource101tableSZakl.ReadRow(0);
	#line 157 "kod_z_PD.prog"
	tableSZaklLink101.ReadIdentity(Src);

	#line 158 "kod_z_PD.prog"
	tableSZaklLink101.ReadSyZak(Src);

	#line 159 "kod_z_PD.prog"
	V_Jest_Zakl_do = true;

	#line 296 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
				else
				{
	#line 138 "kod_z_PD.prog"
	tableSZaklLink101.ResetIdentity();

	#line 139 "kod_z_PD.prog"
	tableSZaklLink101.SyZak.SY_zakladu_Z = 0;

	#line 140 "kod_z_PD.prog"
	V_Jest_Zakl_do = false;
	#line 306 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
			}
		}

		/// <summary>
		/// Looks up by three keys at once: year from VE_rok_FK_do, month from VE_m_c_FK_do and
		/// document number from VE_Numer_dowodu, each set as equal Min and Max bounds. On a hit,
		/// row 0 supplies identity, year, month, number and register, and V_Jest_Nr_dowod_KDEK is
		/// true. On a miss all of these are cleared and the flag is false. For example, if only the
		/// year changes, the query still reruns with all three current keys.
		/// </summary>
		private void LoadTableRow106table_5_Kdek ()
		{
	#line 311 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			if (null != DataSource106table_5_Kdek)
			{
	#line 180 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"RokMin", table_5_KdekLink106.PrepareRok(VE_rok_FK_do.Rok));

	#line 181 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"RokMax", table_5_KdekLink106.PrepareRok(VE_rok_FK_do.Rok));

	#line 182 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"MiesiacMin", table_5_KdekLink106.PrepareMiesiac(VE_m_c_FK_do.Miesiac));

	#line 183 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"MiesiacMax", table_5_KdekLink106.PrepareMiesiac(VE_m_c_FK_do.Miesiac));

	#line 184 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"NrdowoduMin", table_5_KdekLink106.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));

	#line 185 "kod_z_PD.prog"
	DataSource106table_5_Kdek.AddQuery(@"NrdowoduMax", table_5_KdekLink106.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));

	#line 186 "kod_z_PD.prog"
	// Reinitialising after all six parameters are set means the query never runs with a mix of old
	// and new keys.
	DataSource106table_5_Kdek.ReinitSource();
	#line 319 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			}

			if (null != DataSource106table_5_Kdek)
			{
				if (DataSource106table_5_Kdek.HasRow(0))
				{
					DataRowView Src = DataSource106table_5_Kdek.ReadRow(0);
	#line 187 "kod_z_PD.prog"
	table_5_KdekLink106.ReadIdentity(Src);

	#line 188 "kod_z_PD.prog"
	table_5_KdekLink106.ReadRok(Src);

	#line 189 "kod_z_PD.prog"
	table_5_KdekLink106.ReadMiesiac(Src);

	#line 190 "kod_z_PD.prog"
	table_5_KdekLink106.ReadNr_dowodu(Src);

	#line 191 "kod_z_PD.prog"
	// The register is read from the row even though it is not a query key; it is a result field
	// only.
	table_5_KdekLink106.ReadRejestr(Src);

	#line 192 "kod_z_PD.prog"
	V_Jest_Nr_dowod_KDEK = true;

	#line 334 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
				else
				{
	#line 160 "kod_z_PD.prog"
	// The miss path clears numbers to 0 and strings to empty. The register is cleared as well, so
	// a miss never leaves behind the register of an earlier hit.
	table_5_KdekLink106.ResetIdentity();

	#line 161 "kod_z_PD.prog"
	table_5_KdekLink106.Rok.Rok = 0;

	#line 162 "kod_z_PD.prog"
	table_5_KdekLink106.Miesiac = 0;

	#line 163 "kod_z_PD.prog"
	table_5_KdekLink106.Nr_dowodu.Dowod = "";

	table_5_KdekLink106.Rejestr.Rejestr = "";

	#line 164 "kod_z_PD.prog"
	V_Jest_Nr_dowod_KDEK = false;
	#line 344 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
			}
		}

		/// <summary>
		/// Looks up by month and document number only, with no year. On a hit, row 0 supplies
		/// identity, month, number, Nr_kolejny and register, and V_Jest_Nr_dow_DEKRET is true. On a
		/// miss those fields are zeroed or emptied and the flag is false.
		/// </summary>
		private void LoadTableRow114table_5_Dekrety ()
		{
	#line 349 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			if (null != DataSource114table_5_Dekrety)
			{
	#line 194 "kod_z_PD.prog"
	DataSource114table_5_Dekrety.AddQuery(@"MiesiacMin", table_5_DekretyLink114.PrepareMiesiac(VE_m_c_FK_do.Miesiac));

	#line 195 "kod_z_PD.prog"
	DataSource114table_5_Dekrety.AddQuery(@"MiesiacMax", table_5_DekretyLink114.PrepareMiesiac(VE_m_c_FK_do.Miesiac));

	#line 196 "kod_z_PD.prog"
	DataSource114table_5_Dekrety.AddQuery(@"NrdowoduMin", table_5_DekretyLink114.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));

	#line 197 "kod_z_PD.prog"
	DataSource114table_5_Dekrety.AddQuery(@"NrdowoduMax", table_5_DekretyLink114.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));

	#line 198 "kod_z_PD.prog"
	// Reinitialisation comes after all four bounds are set, as in the Kdek lookup.
	DataSource114table_5_Dekrety.ReinitSource();
	#line 357 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			}

			if (null != DataSource114table_5_Dekrety)
			{
				if (DataSource114table_5_Dekrety.HasRow(0))
				{
					DataRowView Src = DataSource114table_5_Dekrety.ReadRow(0);
	#line 199 "kod_z_PD.prog"
	table_5_DekretyLink114.ReadIdentity(Src);

	#line 200 "kod_z_PD.prog"
	table_5_DekretyLink114.ReadMiesiac(Src);

	#line 201 "kod_z_PD.prog"
	table_5_DekretyLink114.ReadNr_dowodu(Src);

	#line 202 "kod_z_PD.prog"
	// Nr_kolejny is read only on this lookup; the Kdek lookup has no counterpart.
	table_5_DekretyLink114.ReadNr_kolejny(Src);

	#line 203 "kod_z_PD.prog"
	table_5_DekretyLink114.ReadRejestr(Src);

	#line 204 "kod_z_PD.prog"
	V_Jest_Nr_dow_DEKRET = true;

	#line 372 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
				else
				{
	#line 167 "kod_z_PD.prog"
	table_5_DekretyLink114.ResetIdentity();

	#line 168 "kod_z_PD.prog"
	table_5_DekretyLink114.Miesiac = 0;

	#line 172 "kod_z_PD.prog"
	table_5_DekretyLink114.Nr_dowodu.Dowod = "";

	#line 174 "kod_z_PD.prog"
	// Nr_kolejny and Rejestr are result-only fields. They are cleared here so a miss leaves
	// nothing from an earlier hit.
	table_5_DekretyLink114.Nr_kolejny = 0;

	table_5_DekretyLink114.Rejestr.Rejestr = "";

	#line 175 "kod_z_PD.prog"
	V_Jest_Nr_dow_DEKRET = false;
	#line 382 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
			}
		}

		/// <summary>
		/// Looks up the register key from VE_SyRejestru in DataSource121table_5_Rejestry. A hit
		/// copies identity and register from row 0 and sets V_Jest_Symb_rejestr. A miss resets
		/// identity, empties the register and clears the flag.
		/// </summary>
		private void LoadTableRow121table_5_Rejestry ()
		{
	#line 387 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			if (null != DataSource121table_5_Rejestry)
			{
	#line 76 "kod_z_PD.prog"
	// A single key fills both RejestrMin and RejestrMax before the source is reinitialised.
	DataSource121table_5_Rejestry.AddQuery(@"RejestrMin", table_5_RejestryLink121.PrepareRejestr(VE_SyRejestru.Rejestr));

	#line 77 "kod_z_PD.prog"
	DataSource121table_5_Rejestry.AddQuery(@"RejestrMax", table_5_RejestryLink121.PrepareRejestr(VE_SyRejestru.Rejestr));

	#line 78 "kod_z_PD.prog"
	DataSource121table_5_Rejestry.ReinitSource();
	#line 393 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
			}

			if (null != DataSource121table_5_Rejestry)
			{
				if (DataSource121table_5_Rejestry.HasRow(0))
				{
					DataRowView Src = DataSource121table_5_Rejestry.ReadRow(0);
	#line 79 "kod_z_PD.prog"
	table_5_RejestryLink121.ReadIdentity(Src);

	#line 80 "kod_z_PD.prog"
	table_5_RejestryLink121.ReadRejestr(Src);

	#line 81 "kod_z_PD.prog"
	V_Jest_Symb_rejestr = true;

	#line 404 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
				else
				{
	#line 75 "kod_z_PD.prog"
	table_5_RejestryLink121.ResetIdentity();

	#line 102 "kod_z_PD.prog"
	// Unlike the Kdek and Dekrety links, the register text is assigned on table_5_RejestryLink121
	// itself rather than on a nested Rejestr member. This matches how its eventUpdate_Rejestr is
	// hooked on the link directly in RegisterUpdateHandlers.
	table_5_RejestryLink121.Rejestr = "";

	#line 103 "kod_z_PD.prog"
	V_Jest_Symb_rejestr = false;
	#line 414 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
				}
			}
		}

	#region RegisterUpdateHandlers

		/// <summary>
		/// Subscribes a handler to every watched value. The six key fields go to Update_ handlers
		/// that rerun a lookup before binding; all other subscriptions go straight to BindControls.
		/// Because link fields and flags are also watched, one key change can call BindControls
		/// several times: once for each such event raised during the lookup, plus once directly.
		/// Delegates are not deduplicated, so registering twice without unregistering doubles every
		/// call.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			VE_Naz_M_c_FK.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			VE_Naz_M_c_Emat.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			// These two fields use lookup handlers rather than BindControls, so a new key is
			// resolved before the form is refreshed.
			VE_Zaklad_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_VE_Zaklad_od);
			VE_Zaklad_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_VE_Zaklad_do);
			VE_data_od.eventUpdate_Data += new System.EventHandler(BindControls);
			VE_data_do.eventUpdate_Data += new System.EventHandler(BindControls);
			VE_m_c_FK_do.eventUpdate_Miesiac += new System.EventHandler(Update_VE_m_c_FK_do);
			VE_nazwa_m_c_FK_do.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			VE_rok_FK_do.eventUpdate_Rok += new System.EventHandler(Update_VE_rok_FK_do);
			VE_Numer_dowodu.eventUpdate_Dowod += new System.EventHandler(Update_VE_Numer_dowodu);
			VE_SyRejestru.eventUpdate_Rejestr += new System.EventHandler(Update_VE_SyRejestru);
			VE_Data_dokumentu.eventUpdate_Data += new System.EventHandler(BindControls);
			VE_Tresc_operacji.eventUpdate_Tresc += new System.EventHandler(BindControls);
			VE_Pierwszy_nr_kol_.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			VE_Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			VE_Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			VE_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// Parameter links and the admin view link are watched too, so a change in their loaded
			// values refreshes the form without any lookup.
			tableParEmatLink85.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableParEmatLink85.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableParEmatLink85.RozKoszDoFK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableParametry_FKLink91.Miesiac_obrachunkowy.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableParametry_FKLink91.Rok_obrachunkowy.eventUpdate_Rok += new System.EventHandler(BindControls);
			v_mc_FK_przesuniety.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			// Lookup result fields. A lookup that changes them triggers BindControls through these
			// events, in addition to the handler's own direct call.
			tableSZaklLink97.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZaklLink101.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			table_5_KdekLink106.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_KdekLink106.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			table_5_KdekLink106.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(BindControls);
			table_5_KdekLink106.Rejestr.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			table_5_DekretyLink114.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			table_5_DekretyLink114.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(BindControls);
			table_5_DekretyLink114.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			table_5_DekretyLink114.Rejestr.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			table_5_RejestryLink121.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			viewMagicAdmParamLink125.eventUpdate_KWydruki += new System.EventHandler(BindControls);
			// The form's own state events, raised by its property setters when a value actually
			// changes.
			eventUpdate_V_Jest_Zakl_od += new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Zakl_do += new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Nr_dowod_KDEK += new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Nr_dow_DEKRET += new System.EventHandler(BindControls);
			eventUpdate_V_Dokiegowac += new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Symb_rejestr += new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Konto += new System.EventHandler(BindControls);
			eventUpdate_V_Odpowiedz += new System.EventHandler(BindControls);
			V_Sciezka_do_rob.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			V_Plik_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			eventUpdate_V_Sa_rekordy_do_FK += new System.EventHandler(BindControls);
			eventUpdate_V_Sa_bledy += new System.EventHandler(BindControls);
			eventUpdate_V_Ostrzegac += new System.EventHandler(BindControls);
			eventUpdate_v_przekaz_mimo_bledo += new System.EventHandler(BindControls);
			// Header line objects from the V_Nagl properties. Edits inside a line raise
			// eventUpdate_Linia_wydruku and refresh the form.
			V_Nagl_1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			V_Nagl_2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			V_Nagl_3.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			V_Nagl_4.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			V_Nagl_5.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			V_NAGL_6.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}
	#endregion

	#region UnregisterUpdateHandlers

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers. Removing with a fresh delegate
		/// works because delegates for the same target and method compare equal. A line missing
		/// here leaves that handler attached, and a removal with no matching subscription does
		/// nothing, so every subscription added there needs its twin here.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			VE_Naz_M_c_FK.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			VE_Naz_M_c_Emat.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			// The key fields are removed with their Update_ handlers, matching how they were
			// added. Removing BindControls from them instead would do nothing and leave the
			// lookups attached.
			VE_Zaklad_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_VE_Zaklad_od);
			VE_Zaklad_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_VE_Zaklad_do);
			VE_data_od.eventUpdate_Data -= new System.EventHandler(BindControls);
			VE_data_do.eventUpdate_Data -= new System.EventHandler(BindControls);
			VE_m_c_FK_do.eventUpdate_Miesiac -= new System.EventHandler(Update_VE_m_c_FK_do);
			VE_nazwa_m_c_FK_do.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			VE_rok_FK_do.eventUpdate_Rok -= new System.EventHandler(Update_VE_rok_FK_do);
			VE_Numer_dowodu.eventUpdate_Dowod -= new System.EventHandler(Update_VE_Numer_dowodu);
			VE_SyRejestru.eventUpdate_Rejestr -= new System.EventHandler(Update_VE_SyRejestru);
			VE_Data_dokumentu.eventUpdate_Data -= new System.EventHandler(BindControls);
			VE_Tresc_operacji.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			VE_Pierwszy_nr_kol_.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			VE_Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			VE_Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			VE_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableParEmatLink85.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink85.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableParEmatLink85.RozKoszDoFK.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParametry_FKLink91.Miesiac_obrachunkowy.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableParametry_FKLink91.Rok_obrachunkowy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			v_mc_FK_przesuniety.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableSZaklLink97.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSZaklLink101.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			table_5_KdekLink106.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_KdekLink106.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			table_5_KdekLink106.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(BindControls);
			table_5_KdekLink106.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			table_5_DekretyLink114.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			table_5_DekretyLink114.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(BindControls);
			table_5_DekretyLink114.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			table_5_DekretyLink114.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			table_5_RejestryLink121.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink125.eventUpdate_KWydruki -= new System.EventHandler(BindControls);
			// Self-subscriptions are removed too. Otherwise the form's own setters would keep
			// calling BindControls after unregistering.
			eventUpdate_V_Jest_Zakl_od -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Zakl_do -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Nr_dowod_KDEK -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Nr_dow_DEKRET -= new System.EventHandler(BindControls);
			eventUpdate_V_Dokiegowac -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Symb_rejestr -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_Konto -= new System.EventHandler(BindControls);
			eventUpdate_V_Odpowiedz -= new System.EventHandler(BindControls);
			V_Sciezka_do_rob.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			V_Plik_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			eventUpdate_V_Sa_rekordy_do_FK -= new System.EventHandler(BindControls);
			eventUpdate_V_Sa_bledy -= new System.EventHandler(BindControls);
			eventUpdate_V_Ostrzegac -= new System.EventHandler(BindControls);
			eventUpdate_v_przekaz_mimo_bledo -= new System.EventHandler(BindControls);
			V_Nagl_1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			V_Nagl_2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			V_Nagl_3.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			V_Nagl_4.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			V_Nagl_5.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			V_NAGL_6.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
	#endregion

#line 420 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
	}
#line 421 ".\\Przekazanie_do_FK_III_PROG.Normal.cs"
}
