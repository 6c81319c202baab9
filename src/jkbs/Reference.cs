namespace JKBS.jkbs {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelYabanciGuncelleTalep", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public class PersonelYabanciGuncelleTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARINMAADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BELGENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BRUTMAASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CALISMAIZNIBELGENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CALISMAIZNIBELGETARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EGTBASTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EGTBITTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GOREVIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GRSTRHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IKAMETADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumPrsTurleri PERSONELTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFONField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BARINMAADRES {
            get {
                return this.BARINMAADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.BARINMAADRESField, value) != true)) {
                    this.BARINMAADRESField = value;
                    this.RaisePropertyChanged("BARINMAADRES");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELGENO {
            get {
                return this.BELGENOField;
            }
            set {
                if ((object.ReferenceEquals(this.BELGENOField, value) != true)) {
                    this.BELGENOField = value;
                    this.RaisePropertyChanged("BELGENO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BRUTMAAS {
            get {
                return this.BRUTMAASField;
            }
            set {
                if ((this.BRUTMAASField.Equals(value) != true)) {
                    this.BRUTMAASField = value;
                    this.RaisePropertyChanged("BRUTMAAS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CALISMAIZNIBELGENO {
            get {
                return this.CALISMAIZNIBELGENOField;
            }
            set {
                if ((object.ReferenceEquals(this.CALISMAIZNIBELGENOField, value) != true)) {
                    this.CALISMAIZNIBELGENOField = value;
                    this.RaisePropertyChanged("CALISMAIZNIBELGENO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CALISMAIZNIBELGETAR {
            get {
                return this.CALISMAIZNIBELGETARField;
            }
            set {
                if ((this.CALISMAIZNIBELGETARField.Equals(value) != true)) {
                    this.CALISMAIZNIBELGETARField = value;
                    this.RaisePropertyChanged("CALISMAIZNIBELGETAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EGTBASTAR {
            get {
                return this.EGTBASTARField;
            }
            set {
                if ((this.EGTBASTARField.Equals(value) != true)) {
                    this.EGTBASTARField = value;
                    this.RaisePropertyChanged("EGTBASTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EGTBITTAR {
            get {
                return this.EGTBITTARField;
            }
            set {
                if ((this.EGTBITTARField.Equals(value) != true)) {
                    this.EGTBITTARField = value;
                    this.RaisePropertyChanged("EGTBITTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FOTO {
            get {
                return this.FOTOField;
            }
            set {
                if ((object.ReferenceEquals(this.FOTOField, value) != true)) {
                    this.FOTOField = value;
                    this.RaisePropertyChanged("FOTO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOREVI {
            get {
                return this.GOREVIField;
            }
            set {
                if ((object.ReferenceEquals(this.GOREVIField, value) != true)) {
                    this.GOREVIField = value;
                    this.RaisePropertyChanged("GOREVI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GRSTRH {
            get {
                return this.GRSTRHField;
            }
            set {
                if ((this.GRSTRHField.Equals(value) != true)) {
                    this.GRSTRHField = value;
                    this.RaisePropertyChanged("GRSTRH");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IKAMETADRES {
            get {
                return this.IKAMETADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.IKAMETADRESField, value) != true)) {
                    this.IKAMETADRESField = value;
                    this.RaisePropertyChanged("IKAMETADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public snfEnumPrsTurleri PERSONELTUR {
            get {
                return this.PERSONELTURField;
            }
            set {
                if ((this.PERSONELTURField.Equals(value) != true)) {
                    this.PERSONELTURField = value;
                    this.RaisePropertyChanged("PERSONELTUR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLKNO {
            get {
                return this.PLKNOField;
            }
            set {
                if ((object.ReferenceEquals(this.PLKNOField, value) != true)) {
                    this.PLKNOField = value;
                    this.RaisePropertyChanged("PLKNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SGKNO {
            get {
                return this.SGKNOField;
            }
            set {
                if ((object.ReferenceEquals(this.SGKNOField, value) != true)) {
                    this.SGKNOField = value;
                    this.RaisePropertyChanged("SGKNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFON {
            get {
                return this.TELEFONField;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFONField, value) != true)) {
                    this.TELEFONField = value;
                    this.RaisePropertyChanged("TELEFON");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelYabanciListe", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public class PersonelYabanciListe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JKBS.jkbs.PersonelYabanciGirisSonuc[] mItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JKBS.jkbs.Sonuc sonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JKBS.jkbs.PersonelYabanciGirisSonuc[] mItems {
            get {
                return this.mItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.mItemsField, value) != true)) {
                    this.mItemsField = value;
                    this.RaisePropertyChanged("mItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JKBS.jkbs.Sonuc sonuc {
            get {
                return this.sonucField;
            }
            set {
                if ((object.ReferenceEquals(this.sonucField, value) != true)) {
                    this.sonucField = value;
                    this.RaisePropertyChanged("sonuc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parametreler", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public class Parametreler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JKBS.jkbs.Parametreler[] ItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JKBS.jkbs.Sonuc sonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JKBS.jkbs.Parametreler[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KOD {
            get {
                return this.KODField;
            }
            set {
                if ((object.ReferenceEquals(this.KODField, value) != true)) {
                    this.KODField = value;
                    this.RaisePropertyChanged("KOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JKBS.jkbs.Sonuc sonuc {
            get {
                return this.sonucField;
            }
            set {
                if ((object.ReferenceEquals(this.sonucField, value) != true)) {
                    this.sonucField = value;
                    this.RaisePropertyChanged("sonuc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SrvShsYtkTmlClient : System.ServiceModel.ClientBase<JKBS.jkbs.ISrvShsYtkTml>, JKBS.jkbs.ISrvShsYtkTml {
        
        public SrvShsYtkTmlClient() {
        }
        
        public SrvShsYtkTmlClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SrvShsYtkTmlClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SrvShsYtkTmlClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SrvShsYtkTmlClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JKBS.jkbs.MusteriKimlikNoGirisSonuc MusteriKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoGirisTalep musteri) {
            return base.Channel.MusteriKimlikNoGiris(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.Sonuc MusteriKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoCikisTalep musteri) {
            return base.Channel.MusteriKimlikNoCikis(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.Sonuc MusteriKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoGuncelleTalep musteri) {
            return base.Channel.MusteriKimlikNoGuncelle(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.MusteriKimlikNoListe MusteriKimlikNoListele(long KullaniciTC, long TssKod, string Sifre) {
            return base.Channel.MusteriKimlikNoListele(KullaniciTC, TssKod, Sifre);
        }
        
        public JKBS.jkbs.MusteriYabanciGirisSonuc MusteriYabanciGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciGirisTalep musteri) {
            return base.Channel.MusteriYabanciGiris(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.Sonuc MusteriYabanciCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciCikisTalep musteri) {
            return base.Channel.MusteriYabanciCikis(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.Sonuc MusteriYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciGuncelleTalep musteri) {
            return base.Channel.MusteriYabanciGuncelle(KullaniciTC, TssKod, Sifre, musteri);
        }
        
        public JKBS.jkbs.MusteriYabanciListe MusteriYabanciListele(long KullaniciTC, long TssKod, string Sifre) {
            return base.Channel.MusteriYabanciListele(KullaniciTC, TssKod, Sifre);
        }
        
        public JKBS.jkbs.PersonelKimlikNoGirisSonuc PersonelKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoGirisTalep personel) {
            return base.Channel.PersonelKimlikNoGiris(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.Sonuc PersonelKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoCikisTalep personel) {
            return base.Channel.PersonelKimlikNoCikis(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.Sonuc PersonelKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoGuncelleTalep personel) {
            return base.Channel.PersonelKimlikNoGuncelle(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.PersonelKimlikNoListe PersonelKimlikNoListele(long KullaniciTC, long TssKod, string Sifre) {
            return base.Channel.PersonelKimlikNoListele(KullaniciTC, TssKod, Sifre);
        }
        
        public JKBS.jkbs.PersonelYabanciGirisSonuc PersonelYabanciGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciGirisTalep personel) {
            return base.Channel.PersonelYabanciGiris(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.Sonuc PersonelYabanciCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciCikisTalep personel) {
            return base.Channel.PersonelYabanciCikis(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.Sonuc PersonelYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciGuncelleTalep personel) {
            return base.Channel.PersonelYabanciGuncelle(KullaniciTC, TssKod, Sifre, personel);
        }
        
        public JKBS.jkbs.PersonelYabanciListe PersonelYabanciListele(long KullaniciTC, long TssKod, string Sifre) {
            return base.Channel.PersonelYabanciListele(KullaniciTC, TssKod, Sifre);
        }
        
        public JKBS.jkbs.Parametreler ParametreListele(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.snfEnumServisUstKodParametreler parametreTuru) {
            return base.Channel.ParametreListele(KullaniciTC, TssKod, Sifre, parametreTuru);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.PrsTurleri", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumPrsTurleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_TSSSAHIBI = 5101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_SUREKLIPER = 5102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_DENEMEPER = 5103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_KONSINYEPER = 5104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_AILEUYE = 5105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD2_ISBASDEVEDENPER = 5106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD6_TSSSAHIBI = 5201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD6_SUREKLIPER = 5202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD6_DENEMEPER = 5203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD6_ISBASDEVEDENPER = 5204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD6_AILEUYE = 5205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_TRMARACI = 5301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_MEVTRMISCI = 5302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_MEVTRMISCIAILESI = 5303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_ARICI = 5304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_YAYLAKCI = 5305,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_OTLAKCI = 5306,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDD7_GOCER = 5307,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.PerCikisTurleri", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumPerCikisTurleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEHVEN = 2601,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISAKDISONLANMASI = 2602,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.MedeniHal", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumMedeniHal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EVLI = 2302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEKAR = 2301,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.Cinsiyet", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumCinsiyet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERKEK = 2201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KADIN = 2202,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.KonaklayanKullanimSekli", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumKonaklayanKullanimSekli : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KONAKLAMA = 3101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUNICI = 3102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFETZEDE = 3103,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.KonaklayanCikisTurleri", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumKonaklayanCikisTurleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEHVEN = 2701,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TESISTENCIKIS = 2702,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SrvShsYtkTml.Kodlar", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.FlagsAttribute()]
    public enum SrvShsYtkTmlKodlar : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BILINMEYEN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basarili = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KayitBulunamadi = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YeniKayitBasarisiz = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GuncellemeBasarisiz = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilmeBasarisiz = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VTHatasi = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenelHata = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GirdiHatasi = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YetkiHatasi = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KimlikDogrulamaHatasi = 109,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="jkbs.ISrvShsYtkTml")]
    public interface ISrvShsYtkTml {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoGiris", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoGirisResponse")]
        JKBS.jkbs.MusteriKimlikNoGirisSonuc MusteriKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoGirisTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoCikis", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoCikisResponse")]
        JKBS.jkbs.Sonuc MusteriKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoCikisTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoGuncelle", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoGuncelleResponse")]
        JKBS.jkbs.Sonuc MusteriKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriKimlikNoGuncelleTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoListele", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriKimlikNoListeleResponse")]
        JKBS.jkbs.MusteriKimlikNoListe MusteriKimlikNoListele(long KullaniciTC, long TssKod, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciGiris", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciGirisResponse")]
        JKBS.jkbs.MusteriYabanciGirisSonuc MusteriYabanciGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciGirisTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciCikis", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciCikisResponse")]
        JKBS.jkbs.Sonuc MusteriYabanciCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciCikisTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciGuncelle", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciGuncelleResponse")]
        JKBS.jkbs.Sonuc MusteriYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.MusteriYabanciGuncelleTalep musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciListele", ReplyAction="http://tempuri.org/ISrvShsYtkTml/MusteriYabanciListeleResponse")]
        JKBS.jkbs.MusteriYabanciListe MusteriYabanciListele(long KullaniciTC, long TssKod, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoGiris", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoGirisResponse")]
        JKBS.jkbs.PersonelKimlikNoGirisSonuc PersonelKimlikNoGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoGirisTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoCikis", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoCikisResponse")]
        JKBS.jkbs.Sonuc PersonelKimlikNoCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoCikisTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoGuncelle", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoGuncelleResponse")]
        JKBS.jkbs.Sonuc PersonelKimlikNoGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelKimlikNoGuncelleTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoListele", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelKimlikNoListeleResponse")]
        JKBS.jkbs.PersonelKimlikNoListe PersonelKimlikNoListele(long KullaniciTC, long TssKod, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciGiris", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciGirisResponse")]
        JKBS.jkbs.PersonelYabanciGirisSonuc PersonelYabanciGiris(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciGirisTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciCikis", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciCikisResponse")]
        JKBS.jkbs.Sonuc PersonelYabanciCikis(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciCikisTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciGuncelle", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciGuncelleResponse")]
        JKBS.jkbs.Sonuc PersonelYabanciGuncelle(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.PersonelYabanciGuncelleTalep personel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciListele", ReplyAction="http://tempuri.org/ISrvShsYtkTml/PersonelYabanciListeleResponse")]
        JKBS.jkbs.PersonelYabanciListe PersonelYabanciListele(long KullaniciTC, long TssKod, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISrvShsYtkTml/ParametreListele", ReplyAction="http://tempuri.org/ISrvShsYtkTml/ParametreListeleResponse")]
        JKBS.jkbs.Parametreler ParametreListele(long KullaniciTC, long TssKod, string Sifre, JKBS.jkbs.snfEnumServisUstKodParametreler parametreTuru);
    }
}
