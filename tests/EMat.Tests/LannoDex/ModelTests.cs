/*
 * Exercises the generated field models. Each model takes its picture on set, raises its update
 * event and sets its dirty flag only when the stored value changes, and Reset restores the start
 * value without an event. Register exposes the model through a FieldStack field that has both a
 * raw store and a picture-applying store. The tests also convert range, decimal, flag and number
 * text to and from values.
 */
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.LannoDex
{
    public class ModelTests
    {
        [Fact]
        public void SetValueTakesThePictureAndMarksDirtyOnlyOnARealChange()
        {
            var model = new DataWaluta();
            int updates = 0;
            model.eventUpdate_Waluta += (s, e) => updates++;

            // The picture upper-cases the text and pads it to three characters, so "pl" is stored
            // as "PL ".
            model.Waluta = "pl";
            Assert.Equal("PL ", model.Waluta);
            Assert.True(model.isDirty_Waluta);
            Assert.Equal(1, updates);

            model.isDirty_Waluta = false;
            // "PL" pads to the "PL " already held, so the value does not change and neither the
            // flag nor the event fires.
            model.Waluta = "PL";
            Assert.False(model.isDirty_Waluta);
            Assert.Equal(1, updates);

            // Longer text is cut to three characters, so "eurx" becomes "EUR", a real change that
            // counts as the second event.
            model.Waluta = "eurx";
            Assert.Equal("EUR", model.Waluta);
            Assert.Equal(2, updates);
        }

        [Fact]
        public void ResetRestoresTheStartValueWithoutAnEvent()
        {
            var model = new DataData_String();
            int updates = 0;
            model.eventUpdate_Data_String += (s, e) => updates++;
            model.Data_String = "2026/12/13";
            // Reset does not raise the event, so the count stays at the one from the set above.
            model.Reset();
            Assert.Equal(new DataData_String().Data_String, model.Data_String);
            Assert.Equal(1, updates);
        }

        [Fact]
        public void RegisterGivesTheFieldStackAccessorsAndARawStore()
        {
            var model = new DataWaluta();
            var stack = new FieldStack(this, false);
            model.Register(stack, "Waluta");
            FieldStack.Field field = stack.Find("Waluta");

            // SetRaw stores the text as given, with no upper-casing, and leaves the dirty flag
            // clear; Set below applies the picture and marks the field dirty.
            field.SetRaw("usd");
            Assert.Equal("usd", field.Get());
            Assert.False(field.Dirty());

            field.Set("usd");
            Assert.Equal("USD", model.Waluta);
            Assert.True(field.Dirty());
        }

        [Fact]
        public void RangeTextSetsItsPlaceInTheRangeAndUnknownTextTheDefault()
        {
            var model = new DataPK2_Relacja();
            // The text is matched against the range, and its place there (3) becomes the value.
            model.PK2_Relacja_String = "2 <=";
            Assert.Equal(3, model.PK2_Relacja);
            Assert.Equal("2 <=", model.PK2_Relacja_String);
            // Text that is not in the range gives 0, and the text then reads back empty.
            model.PK2_Relacja_String = "??";
            Assert.Equal(0, model.PK2_Relacja);
            Assert.Equal("", model.PK2_Relacja_String);
        }

        [Fact]
        public void DecimalModelKeepsThePicturesDecimalPlaces()
        {
            var model = new Datawartosc();
            int updates = 0;
            model.eventUpdate_wartosc += (s, e) => updates++;
            // The picture keeps two decimal places, so 12.345 rounds to 12.35.
            model.wartosc = 12.345m;
            Assert.Equal(12.35m, model.wartosc);
            // 12.3461 also rounds to 12.35, so there is no change and no second event.
            model.wartosc = 12.3461m;
            Assert.Equal(1, updates);
            // The text form accepts a thousands separator, and "1,234.50" becomes 1234.50.
            model.wartosc_String = "1,234.50";
            Assert.Equal(1234.50m, model.wartosc);
            Assert.Equal(2, updates);
        }

        [Fact]
        public void FlagModelReadsAndWritesItsRangeText()
        {
            var model = new DataTak_Nie_P();
            // The full word is accepted on input, but the text reads back as the single letter
            // "T".
            model.Tak_Nie_P_String = "Tak";
            Assert.True(model.Tak_Nie_P);
            Assert.Equal("T", model.Tak_Nie_P_String);
            model.Tak_Nie_P_String = "N";
            Assert.False(model.Tak_Nie_P);
        }

        [Fact]
        public void NumberModelShowsItsPicture()
        {
            var model = new DataKonto_anal_();
            // The picture pads the number with zeros to seven digits.
            model.Konto_anal__String = "123";
            Assert.Equal(123, model.Konto_anal_);
            Assert.Equal("0000123", model.Konto_anal__String);
        }
    }
}
