/*
 * Part of ZlecS_PRZEG that exposes eleven change events with lock-guarded subscription, and reacts
 * to changes by reloading definition rows or by rebuilding a header text and four ruled lines for
 * a column layout. Update_P_Baza and Update_P_Ident run the same eight row loads in the same
 * order, while Update_v_kol_od runs only the first six. The string builders walk a fixed sequence
 * of seven optional columns: the column gated by v_zamr_ and read from tableDefPrzeglLink102 comes
 * first, then v_1_ through v_6_ read from links 29, 40, 51, 62, 73 and 84. Each enabled column
 * adds a segment whose length argument is its SzerKolumny.Nr_kolejny, so the outputs line up
 * column by column only while every builder keeps this order and these pairings. The handlers
 * share the flag fields, the link fields and v_Znak_ROZDZIEL, which they read, and the v_ string
 * fields, which they overwrite.
 */
namespace EMat.ZlecS_PRZEG {
  using System;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using LannoDex;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;


// ********************************************************************
// public class ZlecS_PRZEG
// Impromenta dla 'Model ZlecS_PRZEG dla programów przeglądowych'
// ********************************************************************
public partial class ZlecS_PRZEG : IZlecS_PRZEG {

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_4_
/// </summary>
public event EventHandler eventUpdate_v_4_ {
  // MethodImplOptions.Synchronized on an instance accessor locks the instance for the whole body,
  // so concurrent subscribe and unsubscribe calls on one object run one at a time instead of
  // racing on the backing delegate; every add and remove accessor in this file uses the same
  // attribute.
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    // Delegate combination appends, so adding the same handler twice makes it run twice per raise,
    // and it then needs two removals.
    updateHandler_v_4_ += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    // Removing a handler that was never added leaves the delegate unchanged, and removing the last
    // one sets the field to null, so any code that raises this event has to allow for a null
    // field.
    updateHandler_v_4_ -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_5_
/// </summary>
public event EventHandler eventUpdate_v_5_ {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_5_ += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_5_ -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_6_
/// </summary>
public event EventHandler eventUpdate_v_6_ {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_6_ += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_6_ -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_zamr_
/// </summary>
public event EventHandler eventUpdate_v_zamr_ {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_zamr_ += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_zamr_ -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_Znak_ROZDZIEL
/// </summary>
public event EventHandler eventUpdate_v_Znak_ROZDZIEL {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_Znak_ROZDZIEL += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_Znak_ROZDZIEL -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_naglowek_TXT
/// </summary>
public event EventHandler eventUpdate_v_naglowek_TXT {
  // This event and the four that follow share their names with the v_naglowek_TXT, v_kreska_Top,
  // v_kreska_Mid, v_kreska_Bottom and v_kreski_I fields that the handlers at the end of this file
  // assign.
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_naglowek_TXT += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_naglowek_TXT -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_kreska_Top
/// </summary>
public event EventHandler eventUpdate_v_kreska_Top {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_kreska_Top += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_kreska_Top -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_kreska_Mid
/// </summary>
public event EventHandler eventUpdate_v_kreska_Mid {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_kreska_Mid += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_kreska_Mid -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_kreska_Bottom
/// </summary>
public event EventHandler eventUpdate_v_kreska_Bottom {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_kreska_Bottom += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_kreska_Bottom -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_kreski_I
/// </summary>
public event EventHandler eventUpdate_v_kreski_I {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_kreski_I += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_kreski_I -= value;
  }
}

/// <summary>
/// definicja: obsługa zdarzenia, które nastąpiło w wyniku wykonania akcji w ramach obsługi zdarzenia eventUpdate_v_Nowa_NTPK
/// </summary>
public event EventHandler eventUpdate_v_Nowa_NTPK {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateHandler_v_Nowa_NTPK += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateHandler_v_Nowa_NTPK -= value;
  }
}

// Obsługa zdarzenia Update_P_Baza  
void Update_P_Baza(
    object sender,
    EventArgs e) {
  // Loads six tableDefPrzegl rows, then the tablePrzegladarki row, then one more tableDefPrzegl
  // row, in that order; nothing here catches exceptions, so a failing load skips every load after
  // it.
  LoadTableRow29tableDefPrzegl();
  LoadTableRow40tableDefPrzegl();
  LoadTableRow51tableDefPrzegl();
  LoadTableRow62tableDefPrzegl();
  LoadTableRow73tableDefPrzegl();
  LoadTableRow84tableDefPrzegl();
  LoadTableRow94tablePrzegladarki();
  LoadTableRow102tableDefPrzegl();
}

// Obsługa zdarzenia Update_P_Ident  
void Update_P_Ident(
    object sender,
    EventArgs e) {
  // Same eight loads in the same order as Update_P_Baza, so a change to one list should be copied
  // to the other unless the two triggers are meant to behave differently.
  LoadTableRow29tableDefPrzegl();
  LoadTableRow40tableDefPrzegl();
  LoadTableRow51tableDefPrzegl();
  LoadTableRow62tableDefPrzegl();
  LoadTableRow73tableDefPrzegl();
  LoadTableRow84tableDefPrzegl();
  LoadTableRow94tablePrzegladarki();
  LoadTableRow102tableDefPrzegl();
}

// Obsługa zdarzenia Update_v_kol_od  
void Update_v_kol_od(
    object sender,
    EventArgs e) {
  // Only the six tableDefPrzegl rows 29 to 84 are reloaded here; the tablePrzegladarki row and row
  // 102 keep whatever they last held.
  LoadTableRow29tableDefPrzegl();
  LoadTableRow40tableDefPrzegl();
  LoadTableRow51tableDefPrzegl();
  LoadTableRow62tableDefPrzegl();
  LoadTableRow73tableDefPrzegl();
  LoadTableRow84tableDefPrzegl();
}

/// <summary>
/// Reakcja na zdarzenie wystąpienia zmiany oznaczonej tagiem "Update_v_1_" <br></br>
/// definicja: Checkbox Link (Nr poz w "TableDefPrzegl[_PrzegladarkaOneTable]."):
///            1
/// </summary>
void Update_v_1_(
    object sender,
    EventArgs e) {
  // Builds the header from the seven columns in fixed order, each enabled one adding SSubstring of
  // its OpisKolumny.NazwaTresc_operacji from position 1 with its width as the length argument,
  // then v_Znak_ROZDZIEL. Example: v_zamr_ false, v_1_ true with width 5, v_2_ true with width 3,
  // the rest false, gives SSubstring(link29 text, 1, 5), separator, SSubstring(link40 text, 1, 3),
  // separator. With every flag false the header is the empty string. Unlike the ruled lines, the
  // header gets no fixed trailing run.
  v_naglowek_TXT = 
    (v_zamr_ ? 
    Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_1_ ? 
    Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_2_ ? 
    Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_3_ ? 
    Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_4_ ? 
    Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_5_ ? 
    Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_6_ ? 
    Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "");
  // Top line: for each enabled column, Repeat of character 157 with the column width as count,
  // followed by character 232, then a closing Repeat of character 157 with count 78. With the
  // example widths 5 and 3 the parts have lengths 5, 1, 3, 1 and 78, giving 88 characters in
  // total, while the header from the step above has 5 + 3 plus two separators. With every flag
  // false only the 78-long run is left.
  v_kreska_Top = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(157), 78);
  // Middle line uses the same widths and order as the top line but repeats character 147 and ends
  // each column with character 148, so its junctions fall at the same positions as the top line's.
  v_kreska_Mid = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
  // Bottom line differs from the middle line only in its column-end character, 178 instead of 148.
  v_kreska_Bottom = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
  // v_kreski_I is built with the same fill, junction and trailing characters as v_kreska_Bottom,
  // so after this handler both fields hold equal strings.
  v_kreski_I = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
}

/// <summary>
/// Reakcja na zdarzenie wystąpienia zmiany oznaczonej tagiem "Update_tableDefPrzeglLink29__OpisKolumny_Obj" <br></br>
/// definicja: 
///            1
/// </summary>
void Update_OpisKolumnyTableDefPrzeglLink29(
    object sender,
    EventArgs e) {
  // Only the header is rebuilt because NazwaTresc_operacji is read only by the header; the four
  // ruled lines depend on flags and widths alone. The flag-to-link pairing and the order must stay
  // the same as in Update_v_1_, or the header segments would no longer match the ruled lines built
  // there.
  v_naglowek_TXT = 
    (v_zamr_ ? 
    Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_1_ ? 
    Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_2_ ? 
    Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_3_ ? 
    Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_4_ ? 
    Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_5_ ? 
    Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_6_ ? 
    Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "");
}

/// <summary>
/// Reakcja na zdarzenie wystąpienia zmiany oznaczonej tagiem "Update_tableDefPrzeglLink29__SzerKolumny_Obj" <br></br>
/// definicja: 
///            1
/// </summary>
void Update_SzerKolumnyTableDefPrzeglLink29(
    object sender,
    EventArgs e) {
  // A width change moves every later junction, so unlike the description handler this one rebuilds
  // the header and all four ruled lines, using the same expressions as Update_v_1_.
  v_naglowek_TXT = 
    (v_zamr_ ? 
    Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_1_ ? 
    Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_2_ ? 
    Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_3_ ? 
    Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_4_ ? 
    Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_5_ ? 
    Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "") + 
    (v_6_ ? 
    Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 
        1, 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    v_Znak_ROZDZIEL : 
    "");
  // Same top-line expression as in Update_v_1_; a width of 0 for an enabled column leaves just its
  // 232 junction, so two junctions can end up next to each other.
  v_kreska_Top = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(157), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(232) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(157), 78);
  // Same middle-line expression as in Update_v_1_, repeating character 147 with 148 at each column
  // end.
  v_kreska_Mid = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(148) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
  // Same bottom-line expression as in Update_v_1_, with 178 at each column end.
  v_kreska_Bottom = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
  // As in Update_v_1_, built exactly like v_kreska_Bottom, so any edit to either expression has to
  // be made in both handlers to keep the five strings consistent.
  v_kreski_I = 
    (v_zamr_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_1_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_2_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_3_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_4_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_5_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    (v_6_ ? 
    Strings.Repeat(Language.ToOldChar(147), 
        tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + 
    Language.ToOldChar(178) : 
    "") + 
    Strings.Repeat(Language.ToOldChar(147), 78);
}
} // public class ZlecS_PRZEG
} // namespace
