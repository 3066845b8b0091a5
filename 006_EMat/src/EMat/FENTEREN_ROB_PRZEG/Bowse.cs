using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class Bowse : Form
	{
		/// <summary>
		/// This is the display format for vs_sa_rekordy; the string property uses the same literal,
		/// so change both together.
		/// </summary>
		public virtual string Formatvs_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// The value is hidden from designer serialization so the form designer does not persist
		/// runtime state into generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_rekordy
		{
			get
			{
				return field_vs_sa_rekordy;
			}
			set
			{
				// Equal values return early, so re-assigning the same flag neither marks it dirty
				// nor raises the event.
				if (field_vs_sa_rekordy != value)
				{
					// The field is stored before the dirty mark and the event, so handlers reading
					// vs_sa_rekordy see the new value.
					field_vs_sa_rekordy = value;
					isDirty_vs_sa_rekordy = true;
					if (ihs != null)
					{
						// The event is raised with null EventArgs, so handlers must not
						// dereference e.
						ihs(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_sa_rekordy_String
		{
			get
			{
				// The flag is rendered through the "X" format, the same one Formatvs_sa_rekordy
				// returns.
				return Language.Str(vs_sa_rekordy, "X");
			}
			set
			{
				// Parsing uses the "X" format, with false as the fallback, and goes through the
				// bool setter, so a text change also sets the dirty mark and raises the event.
				vs_sa_rekordy = Language.ValBool(value, "X", null, false);
			}
		}

		public event EventHandler eventUpdate_v_ZMIENNE_START
		{
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls cannot lose a handler. Removing a handler that was never added leaves the list
			// unchanged.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				igw = (EventHandler)Delegate.Combine(igw, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				igw = (EventHandler)Delegate.Remove(igw, value);
			}
		}

		public event EventHandler eventUpdate_v_Asort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				igx = (EventHandler)Delegate.Combine(igx, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				igx = (EventHandler)Delegate.Remove(igx, value);
			}
		}

		public event EventHandler eventUpdate_v_Rabat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				igy = (EventHandler)Delegate.Combine(igy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				igy = (EventHandler)Delegate.Remove(igy, value);
			}
		}

		public event EventHandler eventUpdate_v_ZMIENNE_STOP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				igz = (EventHandler)Delegate.Combine(igz, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				igz = (EventHandler)Delegate.Remove(igz, value);
			}
		}

		public event EventHandler eventUpdate_v_Byla_Oper
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				iha = (EventHandler)Delegate.Combine(iha, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				iha = (EventHandler)Delegate.Remove(iha, value);
			}
		}

		public event EventHandler eventUpdate_v_jest_warunek
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihb = (EventHandler)Delegate.Combine(ihb, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihb = (EventHandler)Delegate.Remove(ihb, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_zamr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihc = (EventHandler)Delegate.Combine(ihc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihc = (EventHandler)Delegate.Remove(ihc, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihd = (EventHandler)Delegate.Combine(ihd, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihd = (EventHandler)Delegate.Remove(ihd, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihe = (EventHandler)Delegate.Combine(ihe, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihe = (EventHandler)Delegate.Remove(ihe, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihf = (EventHandler)Delegate.Combine(ihf, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihf = (EventHandler)Delegate.Remove(ihf, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihg = (EventHandler)Delegate.Combine(ihg, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihg = (EventHandler)Delegate.Remove(ihg, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihh = (EventHandler)Delegate.Combine(ihh, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihh = (EventHandler)Delegate.Remove(ihh, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihi = (EventHandler)Delegate.Combine(ihi, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihi = (EventHandler)Delegate.Remove(ihi, value);
			}
		}

		public event EventHandler eventUpdate_v_linia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihj = (EventHandler)Delegate.Combine(ihj, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihj = (EventHandler)Delegate.Remove(ihj, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F5_Definicja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihk = (EventHandler)Delegate.Combine(ihk, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihk = (EventHandler)Delegate.Remove(ihk, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_Drukuj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihl = (EventHandler)Delegate.Combine(ihl, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihl = (EventHandler)Delegate.Remove(ihl, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F9_Klucz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihm = (EventHandler)Delegate.Combine(ihm, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihm = (EventHandler)Delegate.Remove(ihm, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F7_Szuk
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihn = (EventHandler)Delegate.Combine(ihn, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihn = (EventHandler)Delegate.Remove(ihn, value);
			}
		}

		public event EventHandler eventUpdate_v_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				iho = (EventHandler)Delegate.Combine(iho, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				iho = (EventHandler)Delegate.Remove(iho, value);
			}
		}

		public event EventHandler eventUpdate_v__1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihp = (EventHandler)Delegate.Combine(ihp, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihp = (EventHandler)Delegate.Remove(ihp, value);
			}
		}

		public event EventHandler eventUpdate_vPlus
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihq = (EventHandler)Delegate.Combine(ihq, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihq = (EventHandler)Delegate.Remove(ihq, value);
			}
		}

		public event EventHandler eventUpdate_v__2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihr = (EventHandler)Delegate.Combine(ihr, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihr = (EventHandler)Delegate.Remove(ihr, value);
			}
		}

		public event EventHandler eventUpdate_vs_sa_rekordy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ihs = (EventHandler)Delegate.Combine(ihs, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ihs = (EventHandler)Delegate.Remove(ihs, value);
			}
		}

		/// <summary>
		/// When the assortment row changes, the working row is reloaded before the controls are
		/// rebound, so the bound controls show the fresh row.
		/// </summary>
		private void Update_SyAsortTableW_Asortymenty(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}

		/// <summary>
		/// This does the same reload-then-bind as Update_SyAsortTableW_Asortymenty, for a
		/// price-marker change.
		/// </summary>
		private void Update_WyrCenTableW_Asortymenty(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}

		private void Update_FenviVoTableFenterenLink10(object sender, EventArgs e)
		{
			// The assortment code is cut from the trimmed code into three segments of lengths
			// Dl1Czl, Dl2Czl and Dl3Czl, joined by dots. Positions are 1-based. For example, with
			// lengths 2, 3 and 4, "AB123CDEF" becomes "AB.123.CDEF".
			v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (((parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : ""));
			BindControls();
		}

		private void Update_WyrCenTableFenterenLink10(object sender, EventArgs e)
		{
			// This is the same formatting as Update_FenviVoTableFenterenLink10, so a change to either
			// the material code or the price marker rebuilds the whole v_Asort.
			v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (((parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : ""));
			BindControls();
		}

		private void Update_RabatTableFenterenLink10(object sender, EventArgs e)
		{
			// The flag is shown as the literal "Tak" or "Nie", not through a format, so consumers
			// compare against these exact strings.
			v_Rabat = (tableFenterenLink10.Rabat.Tak_Nie_P ? "Tak" : "Nie");
			BindControls();
		}

		private void Update_BylaoperTableFenterenLink10(object sender, EventArgs e)
		{
			// This uses the same "Tak"/"Nie" literals as v_Rabat.
			v_Byla_Oper = (tableFenterenLink10.Bylaoper.Tak_Nie_P ? "Tak" : "Nie");
			BindControls();
		}

		private void Update_v_kolumna_zamr(object sender, EventArgs e)
		{
			// v_linia is rebuilt in full from all seven columns, never patched. The order is
			// always zamr, then 1 to 6, regardless of which column changed.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_1(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr; all seven copies must stay
			// identical so the line looks the same whichever column fired.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_2(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_3(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_4(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_5(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		private void Update_v_kolumna_6(object sender, EventArgs e)
		{
			// This is the same builder as Update_v_kolumna_zamr.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}
	}
}
