namespace JKBS.jkbs {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKimlikNoGirisTalep", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class PersonelKimlikNoGirisTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARINMAADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BRUTMAASField;
        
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
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumPrsTurleri PERSONELTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumUlkeler ULKKODField;
        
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
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public snfEnumUlkeler ULKKOD {
            get {
                return this.ULKKODField;
            }
            set {
                if ((this.ULKKODField.Equals(value) != true)) {
                    this.ULKKODField = value;
                    this.RaisePropertyChanged("ULKKOD");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKimlikNoGirisSonuc", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class PersonelKimlikNoGirisSonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ANAADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BABADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARINMAADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BRUTMAASField;
        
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
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumPrsTurleri PERSONELTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELEFONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumUlkeler ULKKODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Sonuc sonucField;
        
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
        public string ADI {
            get {
                return this.ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ADIField, value) != true)) {
                    this.ADIField = value;
                    this.RaisePropertyChanged("ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ANAADI {
            get {
                return this.ANAADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ANAADIField, value) != true)) {
                    this.ANAADIField = value;
                    this.RaisePropertyChanged("ANAADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BABADI {
            get {
                return this.BABADIField;
            }
            set {
                if ((object.ReferenceEquals(this.BABADIField, value) != true)) {
                    this.BABADIField = value;
                    this.RaisePropertyChanged("BABADI");
                }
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
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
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
        public string SOYADI {
            get {
                return this.SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SOYADIField, value) != true)) {
                    this.SOYADIField = value;
                    this.RaisePropertyChanged("SOYADI");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public snfEnumUlkeler ULKKOD {
            get {
                return this.ULKKODField;
            }
            set {
                if ((this.ULKKODField.Equals(value) != true)) {
                    this.ULKKODField = value;
                    this.RaisePropertyChanged("ULKKOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sonuc sonuc {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKimlikNoCikisTalep", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class PersonelKimlikNoCikisTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumPerCikisTurleri AYRILISNEDENIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AYRILISTRHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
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
        public snfEnumPerCikisTurleri AYRILISNEDENI {
            get {
                return this.AYRILISNEDENIField;
            }
            set {
                if ((this.AYRILISNEDENIField.Equals(value) != true)) {
                    this.AYRILISNEDENIField = value;
                    this.RaisePropertyChanged("AYRILISNEDENI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AYRILISTRH {
            get {
                return this.AYRILISTRHField;
            }
            set {
                if ((this.AYRILISTRHField.Equals(value) != true)) {
                    this.AYRILISTRHField = value;
                    this.RaisePropertyChanged("AYRILISTRH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKimlikNoGuncelleTalep", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class PersonelKimlikNoGuncelleTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARINMAADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BRUTMAASField;
        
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
        private long KIMLIKNOField;
        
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
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKimlikNoListe", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public class PersonelKimlikNoListe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JKBS.jkbs.PersonelKimlikNoGirisSonuc[] mItemsField;
        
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
        public JKBS.jkbs.PersonelKimlikNoGirisSonuc[] mItems {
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
}
