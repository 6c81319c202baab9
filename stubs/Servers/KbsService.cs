// Stand-in for the Jandarma KBS web service (SrvShsYtkTml), which cannot be had here: the project's own
// ISrvShsYtkTml served over BasicHttpBinding, keeping each facility's (TssKod) guests and staff in memory.
// It checks no user or password and fills in no names from the identity number.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using JKBS.jkbs;

namespace JKBS.Servers
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class KbsService : ISrvShsYtkTml
    {
        private static readonly Dictionary<snfEnumServisUstKodParametreler, Type> ParametreTurleri =
            new Dictionary<snfEnumServisUstKodParametreler, Type>
            {
                { snfEnumServisUstKodParametreler.ULKELER, typeof(snfEnumUlkeler) },
                { snfEnumServisUstKodParametreler.CINSIYET, typeof(snfEnumCinsiyet) },
                { snfEnumServisUstKodParametreler.MEDENIHAL, typeof(snfEnumMedeniHal) },
                { snfEnumServisUstKodParametreler.PERSONELCIKISTURU, typeof(snfEnumPerCikisTurleri) },
                { snfEnumServisUstKodParametreler.KONAKLAYANCIKISTURU, typeof(snfEnumKonaklayanCikisTurleri) },
                { snfEnumServisUstKodParametreler.KONAKLAYANKULLANIMSEKLI, typeof(snfEnumKonaklayanKullanimSekli) }
            };

        /// <summary>
        /// Records live only in this single service instance's memory, under the facility code
        /// joined to the record type's name, so they are lost when the host closes, unlike the real
        /// registry, which keeps them between calls and restarts.
        /// </summary>
        private readonly Dictionary<string, object> _kayitlar = new Dictionary<string, object>();

        public static ServiceHost Host(int port)
        {
            // The stub listens only on the local loopback address at the given port, over plain
            // BasicHttpBinding, rather than at the public service's address.
            var host = new ServiceHost(new KbsService(), new Uri("http://127.0.0.1:" + port + "/SrvShsYtkTml.svc"));
            host.AddServiceEndpoint(typeof(ISrvShsYtkTml), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        private static Sonuc Sonuc(SrvShsYtkTmlKodlar kod, string mesaj)
        {
            return new Sonuc { Basarili = kod == SrvShsYtkTmlKodlar.Basarili, HataKodu = kod, Mesaj = mesaj };
        }

        private static readonly Sonuc Basarili = Sonuc(SrvShsYtkTmlKodlar.Basarili, "İşlem başarılı.");
        private static readonly Sonuc Bulunamadi = Sonuc(SrvShsYtkTmlKodlar.KayitBulunamadi, "Kayıt bulunamadı.");

        // The facility's records of one kind, found by their identity number or document number.
        private Kayitlar<T> Tesis<T>(long tssKod, string anahtar) where T : new()
        {
            object kayitlar;
            var ad = tssKod + typeof(T).Name;
            lock (_kayitlar)
            {
                if (!_kayitlar.TryGetValue(ad, out kayitlar))
                    _kayitlar[ad] = kayitlar = new Kayitlar<T>(anahtar);
            }
            return (Kayitlar<T>)kayitlar;
        }

        private class Kayitlar<T> where T : new()
        {
            private readonly string _anahtar;
            private readonly List<T> _liste = new List<T>();

            public Kayitlar(string anahtar)
            {
                _anahtar = anahtar;
            }

            private string Anahtar(object kayit)
            {
                return Convert.ToString(kayit.GetType().GetProperty(_anahtar).GetValue(kayit, null));
            }

            private int Bul(object talep)
            {
                return _liste.FindIndex(k => Anahtar(k) == Anahtar(talep));
            }

            public T Giris(object talep)
            {
                var kayit = new T();
                lock (_liste)
                {
                    if (Bul(talep) >= 0)
                        return SonucIle(kayit, Sonuc(SrvShsYtkTmlKodlar.YeniKayitBasarisiz, "Kayıt zaten var."));
                    kayit.CopyProperties(talep);
                    _liste.Add(kayit);
                }
                return SonucIle(kayit, Basarili);
            }

            private static T SonucIle(T kayit, Sonuc sonuc)
            {
                typeof(T).GetProperty("sonuc").SetValue(kayit, sonuc, null);
                return kayit;
            }

            public Sonuc Guncelle(object talep)
            {
                lock (_liste)
                {
                    var i = Bul(talep);
                    if (i < 0)
                        return Bulunamadi;
                    _liste[i].CopyProperties(talep);
                }
                return Basarili;
            }

            public Sonuc Cikis(object talep)
            {
                lock (_liste)
                {
                    var i = Bul(talep);
                    if (i < 0)
                        return Bulunamadi;
                    _liste.RemoveAt(i);
                }
                return Basarili;
            }

            public T[] Liste()
            {
                lock (_liste)
                    return _liste.ToArray();
            }
        }

        public MusteriKimlikNoGirisSonuc MusteriKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, MusteriKimlikNoGirisTalep musteri)
        {
            return Tesis<MusteriKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Giris(musteri);
        }

        public Sonuc MusteriKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, MusteriKimlikNoCikisTalep musteri)
        {
            return Tesis<MusteriKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Cikis(musteri);
        }

        public Sonuc MusteriKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, MusteriKimlikNoGuncelleTalep musteri)
        {
            return Tesis<MusteriKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Guncelle(musteri);
        }

        public MusteriKimlikNoListe MusteriKimlikNoListele(long KullaniciTC, long TssKod, string Sifre)
        {
            return new MusteriKimlikNoListe { mItems = Tesis<MusteriKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Liste(), sonuc = Basarili };
        }

        public MusteriYabanciGirisSonuc MusteriYabanciGiris(long KullaniciTC, long TssKod, string Sifre, MusteriYabanciGirisTalep musteri)
        {
            return Tesis<MusteriYabanciGirisSonuc>(TssKod, "BELGENO").Giris(musteri);
        }

        public Sonuc MusteriYabanciCikis(long KullaniciTC, long TssKod, string Sifre, MusteriYabanciCikisTalep musteri)
        {
            return Tesis<MusteriYabanciGirisSonuc>(TssKod, "BELGENO").Cikis(musteri);
        }

        public Sonuc MusteriYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, MusteriYabanciGuncelleTalep musteri)
        {
            return Tesis<MusteriYabanciGirisSonuc>(TssKod, "BELGENO").Guncelle(musteri);
        }

        public MusteriYabanciListe MusteriYabanciListele(long KullaniciTC, long TssKod, string Sifre)
        {
            return new MusteriYabanciListe { mItems = Tesis<MusteriYabanciGirisSonuc>(TssKod, "BELGENO").Liste(), sonuc = Basarili };
        }

        public PersonelKimlikNoGirisSonuc PersonelKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, PersonelKimlikNoGirisTalep personel)
        {
            return Tesis<PersonelKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Giris(personel);
        }

        public Sonuc PersonelKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, PersonelKimlikNoCikisTalep personel)
        {
            return Tesis<PersonelKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Cikis(personel);
        }

        public Sonuc PersonelKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, PersonelKimlikNoGuncelleTalep personel)
        {
            return Tesis<PersonelKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Guncelle(personel);
        }

        public PersonelKimlikNoListe PersonelKimlikNoListele(long KullaniciTC, long TssKod, string Sifre)
        {
            return new PersonelKimlikNoListe { mItems = Tesis<PersonelKimlikNoGirisSonuc>(TssKod, "KIMLIKNO").Liste(), sonuc = Basarili };
        }

        public PersonelYabanciGirisSonuc PersonelYabanciGiris(long KullaniciTC, long TssKod, string Sifre, PersonelYabanciGirisTalep personel)
        {
            return Tesis<PersonelYabanciGirisSonuc>(TssKod, "BELGENO").Giris(personel);
        }

        public Sonuc PersonelYabanciCikis(long KullaniciTC, long TssKod, string Sifre, PersonelYabanciCikisTalep personel)
        {
            return Tesis<PersonelYabanciGirisSonuc>(TssKod, "BELGENO").Cikis(personel);
        }

        public Sonuc PersonelYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, PersonelYabanciGuncelleTalep personel)
        {
            return Tesis<PersonelYabanciGirisSonuc>(TssKod, "BELGENO").Guncelle(personel);
        }

        public PersonelYabanciListe PersonelYabanciListele(long KullaniciTC, long TssKod, string Sifre)
        {
            return new PersonelYabanciListe { mItems = Tesis<PersonelYabanciGirisSonuc>(TssKod, "BELGENO").Liste(), sonuc = Basarili };
        }

        public Parametreler ParametreListele(long KullaniciTC, long TssKod, string Sifre, snfEnumServisUstKodParametreler parametreTuru)
        {
            Type tur;
            if (!ParametreTurleri.TryGetValue(parametreTuru, out tur))
                return new Parametreler { sonuc = Bulunamadi };

            return new Parametreler
            {
                Items = Enum.GetValues(tur).Cast<Enum>()
                    .Select(d => new Parametreler { KOD = Convert.ToInt32(d).ToString(), ACIKLAMA = d.ToString() }).ToArray(),
                sonuc = Basarili
            };
        }
    }
}
