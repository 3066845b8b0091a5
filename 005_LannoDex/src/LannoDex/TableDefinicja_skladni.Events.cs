/*
 * Declares one public System.EventHandler event per named item of the partial class
 * TableDefinicja_skladni, which implements KMPRuntime.Database.ISqlTable. As field-like events,
 * each stays null until a handler is attached, so any code in the class that raises one must check
 * for null first or use ?.Invoke. Only code inside the class, in any of its partial parts, can
 * raise these events. Other code can only add or remove handlers with += and -=.
 */
using Database = KMPRuntime.Database;
using System;
namespace LannoDex
{
	//Database definition
	public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable
	{
		#region EVENTS
		/// <summary>
		/// Every event uses the plain EventHandler signature, so a handler receives only the sender
		/// and an EventArgs. It learns which item is concerned from which event fired, not from the
		/// arguments.
		/// </summary>
		public event System.EventHandler eventUpdate_BazaPole;
		public event System.EventHandler eventUpdate_Klucz_obszaru;
		public event System.EventHandler eventUpdate_Max_dl_pola;
		public event System.EventHandler eventUpdate_Ilosc_czlonow;
		/// <summary>
		/// From here the events come in numbered blocks, _1 to _6, each with the same seven
		/// suffixes in the same order: Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku,
		/// Znak_rozdzielajacy, Nazwa_czlonu and Picture. A handler meant for one suffix in every
		/// block must subscribe to each block's event separately.
		/// </summary>
		public event System.EventHandler eventUpdate__1_Dlugosc;
		public event System.EventHandler eventUpdate__1_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__1_Klucz_funkcji;
		public event System.EventHandler eventUpdate__1_Od_znaku;
		public event System.EventHandler eventUpdate__1_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__1_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__1_Picture;
		/// <summary>
		/// Each block ends with five Empty_Name events, and their suffixes are not consecutive from
		/// block to block. Subscribers must use the exact names as declared; for example, the first
		/// block's set runs from Empty_Name to Empty_Name_4.
		/// </summary>
		public event System.EventHandler eventUpdate_Empty_Name;
		public event System.EventHandler eventUpdate_Empty_Name_1;
		public event System.EventHandler eventUpdate_Empty_Name_2;
		public event System.EventHandler eventUpdate_Empty_Name_3;
		public event System.EventHandler eventUpdate_Empty_Name_4;
		/// <summary>
		/// The second block has the same seven suffixes as the first, in the same order, and its
		/// Empty_Name set runs from Empty_Name_6 to Empty_Name_10.
		/// </summary>
		public event System.EventHandler eventUpdate__2_Dlugosc;
		public event System.EventHandler eventUpdate__2_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__2_Klucz_funkcji;
		public event System.EventHandler eventUpdate__2_Od_znaku;
		public event System.EventHandler eventUpdate__2_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__2_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__2_Picture;
		public event System.EventHandler eventUpdate_Empty_Name_6;
		public event System.EventHandler eventUpdate_Empty_Name_7;
		public event System.EventHandler eventUpdate_Empty_Name_8;
		public event System.EventHandler eventUpdate_Empty_Name_9;
		public event System.EventHandler eventUpdate_Empty_Name_10;
		public event System.EventHandler eventUpdate__3_Dlugosc;
		public event System.EventHandler eventUpdate__3_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__3_Klucz_funkcji;
		public event System.EventHandler eventUpdate__3_Od_znaku;
		public event System.EventHandler eventUpdate__3_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__3_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__3_Picture;
		public event System.EventHandler eventUpdate_Empty_Name_12;
		public event System.EventHandler eventUpdate_Empty_Name_13;
		public event System.EventHandler eventUpdate_Empty_Name_14;
		public event System.EventHandler eventUpdate_Empty_Name_15;
		public event System.EventHandler eventUpdate_Empty_Name_16;
		/// <summary>
		/// The fourth block follows the same layout, with Empty_Name_18 to Empty_Name_22 after its
		/// Picture event.
		/// </summary>
		public event System.EventHandler eventUpdate__4_Dlugosc;
		public event System.EventHandler eventUpdate__4_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__4_Klucz_funkcji;
		public event System.EventHandler eventUpdate__4_Od_znaku;
		public event System.EventHandler eventUpdate__4_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__4_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__4_Picture;
		public event System.EventHandler eventUpdate_Empty_Name_18;
		public event System.EventHandler eventUpdate_Empty_Name_19;
		public event System.EventHandler eventUpdate_Empty_Name_20;
		public event System.EventHandler eventUpdate_Empty_Name_21;
		public event System.EventHandler eventUpdate_Empty_Name_22;
		public event System.EventHandler eventUpdate__5_Dlugosc;
		public event System.EventHandler eventUpdate__5_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__5_Klucz_funkcji;
		public event System.EventHandler eventUpdate__5_Od_znaku;
		public event System.EventHandler eventUpdate__5_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__5_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__5_Picture;
		public event System.EventHandler eventUpdate_Empty_Name_24;
		public event System.EventHandler eventUpdate_Empty_Name_25;
		public event System.EventHandler eventUpdate_Empty_Name_26;
		public event System.EventHandler eventUpdate_Empty_Name_27;
		public event System.EventHandler eventUpdate_Empty_Name_28;
		/// <summary>
		/// The sixth block follows the same layout, with Empty_Name_30 to Empty_Name_34 after its
		/// Picture event.
		/// </summary>
		public event System.EventHandler eventUpdate__6_Dlugosc;
		public event System.EventHandler eventUpdate__6_Funkcja_wypelniaj_;
		public event System.EventHandler eventUpdate__6_Klucz_funkcji;
		public event System.EventHandler eventUpdate__6_Od_znaku;
		public event System.EventHandler eventUpdate__6_Znak_rozdzielajacy;
		public event System.EventHandler eventUpdate__6_Nazwa_czlonu;
		public event System.EventHandler eventUpdate__6_Picture;
		public event System.EventHandler eventUpdate_Empty_Name_30;
		public event System.EventHandler eventUpdate_Empty_Name_31;
		public event System.EventHandler eventUpdate_Empty_Name_32;
		public event System.EventHandler eventUpdate_Empty_Name_33;
		public event System.EventHandler eventUpdate_Empty_Name_34;
		/// <summary>
		/// Of the _7 block, only the Dlugosc event is declared here, so no other _7 event name is
		/// available to subscribers from this declaration.
		/// </summary>
		public event System.EventHandler eventUpdate__7_Dlugosc;
        #endregion
    }
}
