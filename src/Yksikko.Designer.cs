namespace malli2
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Yksikko")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Yksikko : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Yksikko object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="lyhenne">Initial value of the Lyhenne property.</param>
        public static Yksikko CreateYksikko(global::System.String nimi, global::System.String lyhenne)
        {
            Yksikko yksikko = new Yksikko();
            yksikko.Nimi = nimi;
            yksikko.Lyhenne = lyhenne;
            return yksikko;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Lyhenne
        {
            get
            {
                return _Lyhenne;
            }
            set
            {
                if (_Lyhenne != value)
                {
                    this.OnLyhenneChanging(value);
                    this.ReportPropertyChanging("Lyhenne");
                    _Lyhenne = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Lyhenne");
                    this.OnLyhenneChanged();
                }
            }
        }
        private global::System.String _Lyhenne;
        partial void OnLyhenneChanging(global::System.String value);
        partial void OnLyhenneChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_Lyhenne", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("luento20malliModel.Liittyy_Lyhenne", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("luento20malliModel.Liittyy_Lyhenne", "Liittyy", value);
                }
            }
        }
        
        #endregion
    }
}
