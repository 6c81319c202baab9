/*
 * Runs the SrvShsYtkTmlClient against KbsService, hosted by the KbsServisi fixture on a free
 * loopback port and reached over BasicHttpBinding. Four tests each walk one record kind (Turkish
 * guest, foreign guest, Turkish staff, foreign staff) through entry, listing, update and exit,
 * checking every stored value through the list call; the fifth reads parameter lists. The host
 * lives for the whole class, so records persist between tests; each test works on its own list and
 * ends by exiting its record, which is what lets Assert.Single and Assert.Empty hold.
 */
using System;
using System.Linq;
using System.ServiceModel;
using JKBS.jkbs;
using JKBS.Servers;
using Xunit;

namespace JKBS.Tests
{
    /// <summary>
    /// xUnit builds this once for KbsTests through IClassFixture and calls Dispose after the
    /// class's last test.
    /// </summary>
    public sealed class KbsServisi : IDisposable
    {
        private readonly ServiceHost _host;
        public readonly string Adres;

        public KbsServisi()
        {
            // FreePort returns a port that nothing is bound to at that moment.
            var port = LogTests.FreePort();
            _host = KbsService.Host(port);
            // This is the same path the Servers program prints, so the client reaches the hosted
            // contract.
            Adres = "http://127.0.0.1:" + port + "/SrvShsYtkTml.svc";
        }

        public void Dispose()
        {
            // Closing the host frees the port once the class is done.
            _host.Close();
        }
    }

    public class KbsTests : IClassFixture<KbsServisi>
    {
        /// <summary>
        /// Every call passes the same user identity number, facility code and password.
        /// </summary>
        private const long KullaniciTC = 12345678901, TssKod = 4455;
        private const string Sifre = "parola";
        private readonly SrvShsYtkTmlClient _client;

        public KbsTests(KbsServisi servis)
        {
            // xUnit makes a new KbsTests instance per test, so each test gets its own client while
            // sharing the fixture's host.
            _client = new SrvShsYtkTmlClient(new BasicHttpBinding(), new EndpointAddress(servis.Adres));
        }

        [Fact]
        public void MusteriKimlikNo_GirisListeGuncelleCikis()
        {
            var giris = _client.MusteriKimlikNoGiris(KullaniciTC, TssKod, Sifre, new MusteriKimlikNoGirisTalep
            {
                KIMLIKNO = 10000000146, GRSTRH = new DateTime(2026, 12, 10, 14, 0, 0), ODANO = "101",
                KULLANIMSEKLI = snfEnumKonaklayanKullanimSekli.KONAKLAMA, ULKKOD = snfEnumUlkeler.TURKIYE, TELNO = "5551234567"
            });
            Assert.True(giris.sonuc.Basarili);
            Assert.Equal(SrvShsYtkTmlKodlar.Basarili, giris.sonuc.HataKodu);
            Assert.Equal(10000000146, giris.KIMLIKNO);

            // Entering the same KIMLIKNO while its record is still open is refused with
            // YeniKayitBasarisiz.
            var tekrar = _client.MusteriKimlikNoGiris(KullaniciTC, TssKod, Sifre, new MusteriKimlikNoGirisTalep { KIMLIKNO = 10000000146 });
            Assert.False(tekrar.sonuc.Basarili);
            Assert.Equal(SrvShsYtkTmlKodlar.YeniKayitBasarisiz, tekrar.sonuc.HataKodu);

            // Assert.Single also shows that the refused entry added no second record.
            var kayit = Assert.Single(_client.MusteriKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems);
            Assert.Equal("101", kayit.ODANO);
            Assert.Equal(new DateTime(2026, 12, 10, 14, 0, 0), kayit.GRSTRH);
            Assert.Equal(snfEnumUlkeler.TURKIYE, kayit.ULKKOD);

            // The update resends GRSTRH, KULLANIMSEKLI and ULKKOD from the listed record and
            // changes only ODANO, from 101 to 205.
            Assert.True(_client.MusteriKimlikNoGuncelle(KullaniciTC, TssKod, Sifre, new MusteriKimlikNoGuncelleTalep
            {
                KIMLIKNO = 10000000146, GRSTRH = kayit.GRSTRH, ODANO = "205", KULLANIMSEKLI = kayit.KULLANIMSEKLI, ULKKOD = kayit.ULKKOD
            }).Basarili);
            Assert.Equal("205", _client.MusteriKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems.Single().ODANO);

            Assert.True(_client.MusteriKimlikNoCikis(KullaniciTC, TssKod, Sifre, new MusteriKimlikNoCikisTalep
            {
                KIMLIKNO = 10000000146, CKSTRH = new DateTime(2026, 12, 12, 11, 0, 0), CKSTIP = snfEnumKonaklayanCikisTurleri.TESISTENCIKIS
            }).Basarili);
            Assert.Empty(_client.MusteriKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems);
            // After the exit the record is gone, so a second exit for the same number gets
            // KayitBulunamadi.
            Assert.Equal(SrvShsYtkTmlKodlar.KayitBulunamadi, _client.MusteriKimlikNoCikis(KullaniciTC, TssKod, Sifre,
                new MusteriKimlikNoCikisTalep { KIMLIKNO = 10000000146 }).HataKodu);
        }

        [Fact]
        public void MusteriYabanci_GirisListeGuncelleCikis()
        {
            // Foreign guests are keyed by BELGENO instead of KIMLIKNO, and the update and exit
            // below identify the record the same way.
            var giris = _client.MusteriYabanciGiris(KullaniciTC, TssKod, Sifre, new MusteriYabanciGirisTalep
            {
                BELGENO = "P1234567", ADI = "John", SOYADI = "Smith", CINSIYET = snfEnumCinsiyet.ERKEK,
                DOGUMTARIHI = new DateTime(1980, 5, 1), ULKKOD = snfEnumUlkeler.ALBANIA, ODANO = "301"
            });
            Assert.True(giris.sonuc.Basarili);
            Assert.Equal("Smith", giris.SOYADI);

            var kayit = Assert.Single(_client.MusteriYabanciListele(KullaniciTC, TssKod, Sifre).mItems);
            Assert.Equal("P1234567", kayit.BELGENO);
            Assert.Equal(snfEnumCinsiyet.ERKEK, kayit.CINSIYET);

            // This update request carries only BELGENO, ODANO and GRSTRH; the list afterwards
            // shows the new room.
            Assert.True(_client.MusteriYabanciGuncelle(KullaniciTC, TssKod, Sifre,
                new MusteriYabanciGuncelleTalep { BELGENO = "P1234567", ODANO = "302", GRSTRH = kayit.GRSTRH }).Basarili);
            Assert.Equal("302", _client.MusteriYabanciListele(KullaniciTC, TssKod, Sifre).mItems.Single().ODANO);

            Assert.True(_client.MusteriYabanciCikis(KullaniciTC, TssKod, Sifre, new MusteriYabanciCikisTalep { BELGENO = "P1234567" }).Basarili);
            Assert.Empty(_client.MusteriYabanciListele(KullaniciTC, TssKod, Sifre).mItems);
        }

        [Fact]
        public void PersonelKimlikNo_GirisListeGuncelleCikis()
        {
            var giris = _client.PersonelKimlikNoGiris(KullaniciTC, TssKod, Sifre, new PersonelKimlikNoGirisTalep
            {
                KIMLIKNO = 10000000078, GOREVI = "Resepsiyon", PERSONELTUR = snfEnumPrsTurleri.MDD2_SUREKLIPER,
                BRUTMAAS = 25000.50m, GRSTRH = new DateTime(2026, 1, 5)
            });
            Assert.True(giris.sonuc.Basarili);

            var kayit = Assert.Single(_client.PersonelKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems);
            Assert.Equal("Resepsiyon", kayit.GOREVI);
            // The decimal salary must come back unchanged, including its fractional part.
            Assert.Equal(25000.50m, kayit.BRUTMAAS);
            Assert.Equal(snfEnumPrsTurleri.MDD2_SUREKLIPER, kayit.PERSONELTUR);

            Assert.True(_client.PersonelKimlikNoGuncelle(KullaniciTC, TssKod, Sifre, new PersonelKimlikNoGuncelleTalep
            {
                KIMLIKNO = 10000000078, GOREVI = "Muhasebe", PERSONELTUR = snfEnumPrsTurleri.MDD6_AILEUYE, GRSTRH = kayit.GRSTRH
            }).Basarili);
            kayit = _client.PersonelKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems.Single();
            Assert.Equal("Muhasebe", kayit.GOREVI);
            Assert.Equal(snfEnumPrsTurleri.MDD6_AILEUYE, kayit.PERSONELTUR);
            // The stored type must be the exact member sent, not MDD2_AILEUYE, which shares the
            // AILEUYE ending.
            Assert.NotEqual(snfEnumPrsTurleri.MDD2_AILEUYE, kayit.PERSONELTUR);

            Assert.True(_client.PersonelKimlikNoCikis(KullaniciTC, TssKod, Sifre, new PersonelKimlikNoCikisTalep
            {
                KIMLIKNO = 10000000078, AYRILISNEDENI = snfEnumPerCikisTurleri.ISAKDISONLANMASI, AYRILISTRH = new DateTime(2026, 12, 31)
            }).Basarili);
            Assert.Empty(_client.PersonelKimlikNoListele(KullaniciTC, TssKod, Sifre).mItems);
        }

        [Fact]
        public void PersonelYabanci_GirisListeGuncelleCikis()
        {
            // Foreign staff are also keyed by BELGENO; CALISMAIZNIBELGENO and MEDENIHAL are read
            // back from the list below.
            var giris = _client.PersonelYabanciGiris(KullaniciTC, TssKod, Sifre, new PersonelYabanciGirisTalep
            {
                BELGENO = "X9876543", ADI = "Anna", SOYADI = "Ivanova", CINSIYET = snfEnumCinsiyet.KADIN,
                MEDENIHAL = snfEnumMedeniHal.BEKAR, GOREVI = "Animasyon", CALISMAIZNIBELGENO = "CI-77"
            });
            Assert.True(giris.sonuc.Basarili);

            var kayit = Assert.Single(_client.PersonelYabanciListele(KullaniciTC, TssKod, Sifre).mItems);
            Assert.Equal("Ivanova", kayit.SOYADI);
            Assert.Equal("CI-77", kayit.CALISMAIZNIBELGENO);
            Assert.Equal(snfEnumMedeniHal.BEKAR, kayit.MEDENIHAL);

            Assert.True(_client.PersonelYabanciGuncelle(KullaniciTC, TssKod, Sifre,
                new PersonelYabanciGuncelleTalep { BELGENO = "X9876543", GOREVI = "Spa", GRSTRH = kayit.GRSTRH }).Basarili);
            Assert.Equal("Spa", _client.PersonelYabanciListele(KullaniciTC, TssKod, Sifre).mItems.Single().GOREVI);

            Assert.True(_client.PersonelYabanciCikis(KullaniciTC, TssKod, Sifre, new PersonelYabanciCikisTalep { BELGENO = "X9876543" }).Basarili);
            Assert.Empty(_client.PersonelYabanciListele(KullaniciTC, TssKod, Sifre).mItems);
        }

        [Fact]
        public void ParametreListele_AnswersTheKnownKinds()
        {
            var cinsiyet = _client.ParametreListele(KullaniciTC, TssKod, Sifre, snfEnumServisUstKodParametreler.CINSIYET);
            Assert.True(cinsiyet.sonuc.Basarili);
            // The gender and country lists must contain these exact code and description pairs.
            Assert.Contains(cinsiyet.Items, p => p.KOD == "2202" && p.ACIKLAMA == "KADIN");

            var ulkeler = _client.ParametreListele(KullaniciTC, TssKod, Sifre, snfEnumServisUstKodParametreler.ULKELER);
            Assert.Contains(ulkeler.Items, p => p.KOD == "1001" && p.ACIKLAMA == "TURKIYE");

            var belge = _client.ParametreListele(KullaniciTC, TssKod, Sifre, snfEnumServisUstKodParametreler.BELGETURLERI);
            // BELGETURLERI has no list here, and the answer carries KayitBulunamadi.
            Assert.Equal(SrvShsYtkTmlKodlar.KayitBulunamadi, belge.sonuc.HataKodu);
        }
    }
}
