/*
 * Holds the bindable state of the Bowse form and the handlers that recompute derived values from
 * the current row of tableROB_KaZlec. Each string property runs incoming text through
 * Language.ZeroStr with its format, stores it only when the result differs, sets its isDirty_ flag
 * and raises its changed_ delegate, which the synchronized eventUpdate_ events fill. The Update_
 * handlers either sum numbered cost or revenue slots whose index lies between v_Stala_od and
 * v_stala_do, or rebuild the v_Asortyment code and reload a dependent row. Each handler ends with
 * BindControls so the controls show the new values.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using M=LannoDex;
using KMPRuntime.Attribute;
using Language=KMPRuntime.Lang.Language;
using KMPRuntime.Lang;
#endregion

namespace EMat.ZlecA_PRZEG
{
public partial class Bowse : System.Windows.Forms.Form
{
	#region Visible & Variables

	/// <summary>
	/// Hidden from designer serialization, so the value is set at run time and never written into
	/// the form's designer code.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_Drukuj
	{
	   	get
    	{
			// Returns the stored, already normalized text, not what the caller last passed in.
			return field_v_KL_Drukuj;
    	}
		set 
		{
			// The comparison uses the normalized value, so assigning text that normalizes to the
			// current value changes nothing and raises no event.
			if (field_v_KL_Drukuj != Language.ZeroStr(value, "XXXXXXX"))
			{
				// ZeroStr is called a second time with the same arguments rather than reusing the
				// result from the comparison above.
				field_v_KL_Drukuj = Language.ZeroStr(value, "XXXXXXX");
				// This setter only ever sets the dirty flag to true; clearing it is left to other
				// code.
				isDirty_v_KL_Drukuj = true;
				// A delegate field is null while nobody has subscribed through
				// eventUpdate_v_KL_Drukuj, so the check prevents a NullReferenceException.
				// Handlers receive null as their EventArgs, so they must not dereference e.
				if (changed_v_KL_Drukuj != null)/* if something is connected */
				    changed_v_KL_Drukuj(this, null);
			}
		}
	}
  
	/// <summary>
	/// Unlike the other Format properties, this one returns a field instead of a constant, so the
	/// format for v_KL_F9_Klucz can differ at run time.
	/// </summary>
	public virtual string Formatv_KL_F9_Klucz
	{
	   	get
    	{
			return format_v_KL_F9_Klucz;
    	}
	}
  
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_F9_Klucz
	{
	   	get
    	{
			return field_v_KL_F9_Klucz;
    	}
		set 
		{
			// The normalizing format is read from format_v_KL_F9_Klucz on every assignment.
			// Changing that field affects only later assignments; a value already stored is not
			// normalized again.
			if (field_v_KL_F9_Klucz != Language.ZeroStr(value, format_v_KL_F9_Klucz))
			{
				field_v_KL_F9_Klucz = Language.ZeroStr(value, format_v_KL_F9_Klucz);
				// The dirty flag and the event follow only a real change of the normalized text,
				// as in v_KL_Drukuj.
				isDirty_v_KL_F9_Klucz = true;
				if (changed_v_KL_F9_Klucz != null)/* if something is connected */
				    changed_v_KL_F9_Klucz(this, null);
			}
		}
	}
  
	/// <summary>
	/// The constant returned here is the same format the v_KL_F8_Opis setter passes to ZeroStr, so
	/// callers formatting the value see what the setter stores.
	/// </summary>
	public virtual string Formatv_KL_F8_Opis
	{
	   	get
    	{
			return "XXXXXXX";
    	}
	}
  
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_F8_Opis
	{
	   	get
    	{
			return field_v_KL_F8_Opis;
    	}
		set 
		{
			// Same compare, store, flag and notify sequence as v_KL_Drukuj, using this property's
			// own format.
			if (field_v_KL_F8_Opis != Language.ZeroStr(value, "XXXXXXX"))
			{
				field_v_KL_F8_Opis = Language.ZeroStr(value, "XXXXXXX");
				isDirty_v_KL_F8_Opis = true;
				if (changed_v_KL_F8_Opis != null)/* if something is connected */
				    changed_v_KL_F8_Opis(this, null);
			}
		}
	}
  
	/// <summary>
	/// Matches the format the v_KL_F7_Szuk setter normalizes with.
	/// </summary>
	public virtual string Formatv_KL_F7_Szuk
	{
	   	get
    	{
			return "XXXXXXX";
    	}
	}
  
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_F7_Szuk
	{
	   	get
    	{
			return field_v_KL_F7_Szuk;
    	}
		set 
		{
			// A value that normalizes to the current text leaves isDirty_v_KL_F7_Szuk and its
			// listeners alone.
			if (field_v_KL_F7_Szuk != Language.ZeroStr(value, "XXXXXXX"))
			{
				field_v_KL_F7_Szuk = Language.ZeroStr(value, "XXXXXXX");
				isDirty_v_KL_F7_Szuk = true;
				if (changed_v_KL_F7_Szuk != null)/* if something is connected */
				    changed_v_KL_F7_Szuk(this, null);
			}
		}
	}
  
	/// <summary>
	/// Returns the same one-character format that the v_ setter uses.
	/// </summary>
	public virtual string Formatv_
	{
	   	get
    	{
			return "X";
    	}
	}
  
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_
	{
	   	get
    	{
			return field_v_;
    	}
		set 
		{
			// Same change-detection pattern, with the shorter format.
			if (field_v_ != Language.ZeroStr(value, "X"))
			{
				field_v_ = Language.ZeroStr(value, "X");
				isDirty_v_ = true;
				if (changed_v_ != null)/* if something is connected */
				    changed_v_(this, null);
			}
		}
	}
  
	/// <summary>
	/// Returns the same format that the v__1 setter uses.
	/// </summary>
	public virtual string Formatv__1
	{
	   	get
    	{
			return "X";
    	}
	}
  
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v__1
	{
	   	get
    	{
			return field_v__1;
    	}
		set 
		{
			// Same change-detection pattern as v_, but with its own field, dirty flag and event.
			if (field_v__1 != Language.ZeroStr(value, "X"))
			{
				field_v__1 = Language.ZeroStr(value, "X");
				isDirty_v__1 = true;
				if (changed_v__1 != null)/* if something is connected */
				    changed_v__1(this, null);
			}
		}
	}
  
	/// <summary>
	/// This is the format vs_sa_rekordy_String passes to Language.Str and Language.ValBool, so the
	/// text and bool views of the flag agree.
	/// </summary>
	public virtual string Formatvs_sa_rekordy
	{
	   	get
    	{
			return "X";
    	}
	}
  
	/// <summary>
	/// The one bool property here; the string view below it exists for text-based binding.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_sa_rekordy
	{
	   	get
    	{
			return field_vs_sa_rekordy;
    	}
		set 
		{
			// The bool is compared directly with no formatting. Setting the same value again
			// leaves isDirty_vs_sa_rekordy and the changed_vs_sa_rekordy listeners untouched.
			if (field_vs_sa_rekordy != value)
			{
				field_vs_sa_rekordy = value;
				isDirty_vs_sa_rekordy = true;
				if (changed_vs_sa_rekordy != null)/* if something is connected */
				    changed_vs_sa_rekordy(this, null);
			}
		}
	}
  
	/// <summary>
	/// Reads and writes the same state as vs_sa_rekordy, so a write through the text view also sets
	/// the dirty flag and raises the event.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string vs_sa_rekordy_String
	{
	   	get
    	{
			// Converts the bool to text with the same format as Formatvs_sa_rekordy.
			return Language.Str(vs_sa_rekordy, "X");
    	}
		set 
		{
			// The parsed result goes through the bool setter, so text that parses to the current
			// value raises nothing. The remaining ValBool arguments are passed through as written.
			vs_sa_rekordy = Language.ValBool(value, "X", null, false);
		}
	}
  
	public event System.EventHandler eventUpdate_v_ZMIENNE_START
	{
		// The add and remove accessors are synchronized on the instance, so subscribing from
		// another thread cannot lose a delegate combination. Raising the event reads changed_v_KL_Drukuj and the
		// other fields without this lock.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_ZMIENNE_START += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_ZMIENNE_START -= value; }
	}
	/// <summary>
	/// Like every eventUpdate_ event here, this only stores subscribers in a changed_ field; the
	/// code that sets the related value is what invokes them.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Asortyment
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_Asortyment += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_Asortyment -= value; }
	}
	public event System.EventHandler eventUpdate_v_zleceniodawca
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_zleceniodawca += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_zleceniodawca -= value; }
	}
	public event System.EventHandler eventUpdate_v_Stala_od
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_Stala_od += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_Stala_od -= value; }
	}
	public event System.EventHandler eventUpdate_v_stala_do
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_stala_do += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_stala_do -= value; }
	}
	public event System.EventHandler eventUpdate_v_ZMIENNE_STOP
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_ZMIENNE_STOP += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_ZMIENNE_STOP -= value; }
	}
	public event System.EventHandler eventUpdate_v_jest_warunek
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_jest_warunek += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_jest_warunek -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_zamr
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_zamr += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_zamr -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_1 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_1 -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_2 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_2 -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_3 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_3 -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_4 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_4 -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_5
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_5 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_5 -= value; }
	}
	public event System.EventHandler eventUpdate_v_kolumna_6
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_kolumna_6 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_kolumna_6 -= value; }
	}
	public event System.EventHandler eventUpdate_v_linia
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_linia += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_linia -= value; }
	}
	public event System.EventHandler eventUpdate_v_KL_F5_Definicja
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_KL_F5_Definicja += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_KL_F5_Definicja -= value; }
	}
	/// <summary>
	/// Subscribers are called from the v_KL_Drukuj setter, and only when the normalized text
	/// actually changes.
	/// </summary>
	public event System.EventHandler eventUpdate_v_KL_Drukuj
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_KL_Drukuj += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_KL_Drukuj -= value; }
	}
	public event System.EventHandler eventUpdate_v_KL_F9_Klucz
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_KL_F9_Klucz += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_KL_F9_Klucz -= value; }
	}
	public event System.EventHandler eventUpdate_v_KL_F8_Opis
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_KL_F8_Opis += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_KL_F8_Opis -= value; }
	}
	public event System.EventHandler eventUpdate_v_KL_F7_Szuk
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_KL_F7_Szuk += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_KL_F7_Szuk -= value; }
	}
	public event System.EventHandler eventUpdate_v_
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v_ += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v_ -= value; }
	}
	public event System.EventHandler eventUpdate_v__1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_v__1 += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_v__1 -= value; }
	}
	/// <summary>
	/// Raised from the bool setter, so a write through vs_sa_rekordy_String reaches these
	/// subscribers too.
	/// </summary>
	public event System.EventHandler eventUpdate_vs_sa_rekordy
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { changed_vs_sa_rekordy += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { changed_vs_sa_rekordy -= value; }
	}
	#endregion

	#region UpdateEvents
	/// <summary>
	/// Second stage of the cost-quantity total. It takes the partial sum of slots 0 to 6 in
	/// v_pom_SUMA_Koszt_I and adds slots 7 to 12, so the result is only current once that partial
	/// sum has been recomputed.
	/// </summary>
	void Update_v_pom_SUMA_Koszt_I(object sender, System.EventArgs e)
	{
		// Each slot is added only when IsInRange accepts its index against v_Stala_od and
		// v_stala_do. With inclusive bounds of 8 and 10, partial 5 and IKoszt08, 09 and 10 equal
		// to 1, 2 and 3, the total is 11.
		v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0m) + (Numbers.IsInRange(8m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0m) + (Numbers.IsInRange(9m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0m) + (Numbers.IsInRange(10m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0m) + (Numbers.IsInRange(11m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0m) + (Numbers.IsInRange(12m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0m);
		// Refreshes the controls after the total is written, so they show the new sum.
		BindControls();
	}
	void Update_v_pom_SUMA_Koszt_W(object sender, System.EventArgs e)
	{
		// Same slot selection as the cost quantities, but it sums the wartosc values of WKoszt07
		// to WKoszt12 onto v_pom_SUMA_Koszt_W.
		v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0m) + (Numbers.IsInRange(8m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0m) + (Numbers.IsInRange(9m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0m) + (Numbers.IsInRange(10m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0m) + (Numbers.IsInRange(11m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0m) + (Numbers.IsInRange(12m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0m);
		BindControls();
	}
	void Update_v_pom_SUMA_Przyc_I(object sender, System.EventArgs e)
	{
		// Adds revenue slots 7 to 12 of IPrzych to the partial v_pom_SUMA_Przyc_I, using the same
		// v_Stala_od and v_stala_do test.
		v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
		BindControls();
	}
	void Update_v_pom_SUMA_Przyc_W(object sender, System.EventArgs e)
	{
		// The result is written to v_Suam_Przych_W, built from WPrzych07 to WPrzych12 on top of
		// v_pom_SUMA_Przyc_W.
		v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
		BindControls();
	}
	/// <summary>
	/// Runs when the item link of the current row changes. It rebuilds the dotted v_Asortyment
	/// code, reloads the row that depends on it, then rebinds.
	/// </summary>
	void Update_FenviVoTableROB_KaZlec(object sender, System.EventArgs e)
	{
		// The trimmed SY_asortymentu_Z is split into three parts of lengths Dl1Czl, Dl2Czl and
		// Dl3Czl and joined with dots. With 1-based starts, "ABC12345" and lengths 3, 2, 3 give
		// "ABC.12.345". A slash and the formatted price marker are added only when
		// P_ZBez_wyroznikow equals "Z" and WyrCenKaZlec.Tak_Nie_P is set.
		v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
		// Reloading comes after the code is rebuilt, so the reload sees the current item.
		LoadTableRow77tableFenteren();
		// Binding comes last so the controls show both the new code and the reloaded row.
		BindControls();
	}
	void Update_WyrCenTableROB_KaZlec(object sender, System.EventArgs e)
	{
		// This must match the FenviVo handler, because a change to either the item or the price
		// marker rebuilds the same code.
		v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
		// The same reload and rebind order as the FenviVo handler.
		LoadTableRow77tableFenteren();
		BindControls();
	}
	/// <summary>
	/// Both the SyZak and SyZlec links lead to the same reload of the tableSZlec row, so the two
	/// handlers are identical.
	/// </summary>
	void Update_SyZakTableROB_KaZlec(object sender, System.EventArgs e)
	{
		// The dependent row is reloaded before binding; in the other order the controls would show
		// the previous row.
		LoadTableRow65tableSZlec();
		BindControls();
	}
	void Update_SyZlecTableROB_KaZlec(object sender, System.EventArgs e)
	{
		// Same reload as Update_SyZakTableROB_KaZlec, triggered by the other link field.
		LoadTableRow65tableSZlec();
		BindControls();
	}
	/// <summary>
	/// First stage of the cost-quantity total. Changing any of slots 0 to 6 recomputes the partial
	/// v_pom_SUMA_Koszt_I from all seven slots rather than adjusting it by the difference.
	/// </summary>
	void Update_IBORRKTableROB_KaZlec(object sender, System.EventArgs e)
	{
		// Slot 0 is IBORRK and slots 1 to 6 are IKoszt01 to IKoszt06, each tested against
		// v_Stala_od and v_stala_do. If both bounds are 0, only IBORRK counts.
		v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
		// Rebinds after the partial sum is written; the second-stage total is then recomputed by
		// Update_v_pom_SUMA_Koszt_I.
		BindControls();
	}
	void Update_IKoszt01TableROB_KaZlec(object sender, System.EventArgs e)
	{
		// Same seven-slot recomputation as the IBORRK handler, so the partial sum is the same no
		// matter which slot changed.
		v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
		BindControls();
	}
	void Update_IKoszt02TableROB_KaZlec(object sender, System.EventArgs e)
	{
		// Identical expression; any change to the slot list has to be made in every copy of this
		// sum.
		v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
		BindControls();
	}
	void Update_IKoszt03TableROB_KaZlec(object sender, System.EventArgs e)
	{
		// Identical seven-slot sum, run when IKoszt03 changes.
		v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
		// Rebinds so the controls show the updated partial sum.
		BindControls();
	}
	#endregion
}
}
