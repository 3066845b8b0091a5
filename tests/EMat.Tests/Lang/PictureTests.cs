using System;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Lang
{
    public class PictureTests
    {
        [Fact]
        public void AmountShowsSignSeparatorsAndDecimalsAndReadsBack()
        {
            var shown = new Datawartosc();
            shown.wartosc = -1234567.891m;
            // "N############.##C": sign, 12 digits in groups, 2 decimals, right-aligned; the
            // separators are the program's (thousands ".", decimal ",").
            Assert.Equal("      -1.234.567,89", shown.wartosc_String);

            var read = new Datawartosc();
            read.wartosc_String = shown.wartosc_String;
            Assert.Equal(-1234567.89m, read.wartosc);
            Assert.True(read.isDirty_wartosc);
        }

        [Fact]
        public void DateRoundTripsAndTheZeroDateIsBlank()
        {
            var shown = new DataData();
            shown.Data = new DateTime(2026, 2, 3);
            Assert.Equal("03/02/2026", shown.Data_String);

            var read = new DataData();
            read.Data_String = "03/02/2026";
            Assert.Equal(new DateTime(2026, 2, 3), read.Data);

            // "DD/MM/YYYYZ": the zero date shows blank, and blank text reads back as the zero date.
            read.Data_String = "";
            Assert.Equal(Dates.InitialDate, read.Data);
            Assert.Equal("          ", read.Data_String);
        }

        [Fact]
        public void LogicalValueShowsItsRangeTextInThePictureAndReadsBack()
        {
            var flag = new DataTak_Nie_P();
            flag.Tak_Nie_P = true;
            Assert.Equal("T", flag.Tak_Nie_P_String); // "Tak" cut to the picture "X"

            flag.Tak_Nie_P_String = "N";
            Assert.False(flag.Tak_Nie_P);
            flag.Tak_Nie_P_String = "Tak";
            Assert.True(flag.Tak_Nie_P);
            flag.Tak_Nie_P_String = "?";
            Assert.False(flag.Tak_Nie_P); // not in the range: the default
        }

        [Fact]
        public void TextsCompareWithoutTrailingBlanks()
        {
            var currency = new DataWaluta();
            currency.Waluta = "pl";
            Assert.Equal("PL ", currency.Waluta);
            Assert.True(Strings.StrEquals(currency.Waluta, "PL"));
            Assert.Equal(0, Language.ObjCompare(currency.Waluta, "PL"));
            Assert.True(Language.ObjLess(currency.Waluta, "PLN"));
        }

        [Fact]
        public void AButtonCaptionPictureShowsAsWrittenWhateverTheButtonsField()
        {
            // The yes/no question's button (iTN_decyzja) and an OK button whose field holds "X".
            Assert.Equal("&Tak", Language.Str("", "&Tak"));
            Assert.Equal("&OK", Language.Str("X", "&OK"));
            Assert.Equal("AB ", Language.Str("AB", "XXX"));
        }
    }
}
