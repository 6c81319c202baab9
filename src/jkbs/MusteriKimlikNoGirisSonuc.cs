namespace JKBS.jkbs {
    using System.Runtime.Serialization;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriKimlikNoGirisSonuc", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class MusteriKimlikNoGirisSonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ANAADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BABADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GRSTRHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumKonaklayanKullanimSekli KULLANIMSEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ODANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELNOField;
        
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
        public snfEnumKonaklayanKullanimSekli KULLANIMSEKLI {
            get {
                return this.KULLANIMSEKLIField;
            }
            set {
                if ((this.KULLANIMSEKLIField.Equals(value) != true)) {
                    this.KULLANIMSEKLIField = value;
                    this.RaisePropertyChanged("KULLANIMSEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ODANO {
            get {
                return this.ODANOField;
            }
            set {
                if ((object.ReferenceEquals(this.ODANOField, value) != true)) {
                    this.ODANOField = value;
                    this.RaisePropertyChanged("ODANO");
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
        public string TELNO {
            get {
                return this.TELNOField;
            }
            set {
                if ((object.ReferenceEquals(this.TELNOField, value) != true)) {
                    this.TELNOField = value;
                    this.RaisePropertyChanged("TELNO");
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
}
