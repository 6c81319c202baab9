/*
 * Checks the Extension helpers used on guest names and on the KBS request and result records: name
 * splitting, the numeric test, property copying and change detection.
 */
using System;
using System.Collections.Generic;
using JKBS.jkbs;
using Xunit;

namespace JKBS.Tests
{
    public class ExtensionTests
    {
        [Fact]
        public void parseNameSurname_LastWordIsTheSurname()
        {
            string name, surname;
            // The last word becomes the surname and the words before it become the name.
            Extension.parseNameSurname("Ayşe Nur Yılmaz", out name, out surname);
            Assert.Equal("Ayşe Nur", name);
            Assert.Equal("Yılmaz", surname);

            // With a single word both outputs come back empty, not just the name.
            Extension.parseNameSurname("Yılmaz", out name, out surname);
            Assert.Equal("", name);
            Assert.Equal("", surname);
        }

        [Fact]
        public void IsNumeric_TakesNumbersOnly()
        {
            Assert.True("12345678901".IsNumeric());
            Assert.False("12a".IsNumeric());
            // An empty string counts as not numeric.
            Assert.False("".IsNumeric());
        }

        [Fact]
        public void CopyProperties_CopiesTheMembersBothRecordsHave()
        {
            var talep = new MusteriKimlikNoGirisTalep
            {
                KIMLIKNO = 12345678901, ODANO = "101", GRSTRH = new DateTime(2026, 12, 10),
                KULLANIMSEKLI = snfEnumKonaklayanKullanimSekli.KONAKLAMA, ULKKOD = snfEnumUlkeler.TURKIYE
            };
            // ADI is set only on the target, so the last assert shows that copying leaves it as it
            // was.
            var sonuc = new MusteriKimlikNoGirisSonuc { ADI = "Ali" };

            // Values flow from the argument (talep) into the instance the method is called on
            // (sonuc).
            sonuc.CopyProperties(talep);

            Assert.Equal(12345678901, sonuc.KIMLIKNO);
            Assert.Equal("101", sonuc.ODANO);
            Assert.Equal(new DateTime(2026, 12, 10), sonuc.GRSTRH);
            Assert.Equal(snfEnumKonaklayanKullanimSekli.KONAKLAMA, sonuc.KULLANIMSEKLI);
            Assert.Equal(snfEnumUlkeler.TURKIYE, sonuc.ULKKOD);
            Assert.Equal("Ali", sonuc.ADI);
        }

        [Fact]
        public void CompareProperties_FollowsTheListType()
        {
            var kayit = new MusteriKimlikNoGuncelleTalep { KIMLIKNO = 12345678901, ODANO = "101", TELNO = "555" };
            var degisen = new MusteriKimlikNoGuncelleTalep { KIMLIKNO = 12345678901, ODANO = "102", TELNO = "555" };
            var oda = new List<string> { "ODANO" };

            // CompareProperties answers true when a value differs; kayit and degisen differ only
            // in ODANO.
            Assert.False(kayit.CompareProperties(new MusteriKimlikNoGuncelleTalep { KIMLIKNO = 12345678901, ODANO = "101", TELNO = "555" }));
            Assert.True(kayit.CompareProperties(degisen));
            // Ignore skips the listed ODANO, the only difference, giving false; Check looks only
            // at the listed names, so ODANO gives true and TELNO gives false.
            Assert.False(kayit.CompareProperties(degisen, oda, Extension.ListTypes.Ignore));
            Assert.True(kayit.CompareProperties(degisen, oda, Extension.ListTypes.Check));
            Assert.False(kayit.CompareProperties(degisen, new List<string> { "TELNO" }, Extension.ListTypes.Check));
            // Check with a null list gives false.
            Assert.False(kayit.CompareProperties(degisen, null, Extension.ListTypes.Check));
        }
    }
}
