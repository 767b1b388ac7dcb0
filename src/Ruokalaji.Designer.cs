namespace malli2
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Ruokalaji")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Ruokalaji : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Ruokalaji object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Ruokalaji CreateRuokalaji(global::System.String nimi, global::System.Int32 ruokalajiID)
        {
            Ruokalaji ruokalaji = new Ruokalaji();
            ruokalaji.Nimi = nimi;
            ruokalaji.RuokalajiID = ruokalajiID;
            return ruokalaji;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                this.OnNimiChanging(value);
                this.ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
                this.OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                this.OnKuvausChanging(value);
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
                this.OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                if (_RuokalajiID != value)
                {
                    this.OnRuokalajiIDChanging(value);
                    this.ReportPropertyChanging("RuokalajiID");
                    _RuokalajiID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RuokalajiID");
                    this.OnRuokalajiIDChanged();
                }
            }
        }
        private global::System.Int32 _RuokalajiID;
        partial void OnRuokalajiIDChanging(global::System.Int32 value);
        partial void OnRuokalajiIDChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Resepti_RuokalajiID", "Resepti")]
        public EntityCollection<Resepti> Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resepti>("luento20malliModel.Resepti_RuokalajiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resepti>("luento20malliModel.Resepti_RuokalajiID", "Resepti", value);
                }
            }
        }
        
        #endregion
    }
}
