[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("luento20malliModel", "Liittyy_AineID", "Aine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(malli2.Aine), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(malli2.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("luento20malliModel", "Liittyy_Lyhenne", "Yksikko", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(malli2.Yksikko), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(malli2.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("luento20malliModel", "Liittyy_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(malli2.Resepti), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(malli2.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("luento20malliModel", "Ohje_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(malli2.Resepti), "Ohje", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(malli2.Ohje), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("luento20malliModel", "Resepti_RuokalajiID", "Ruokalaji", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(malli2.Ruokalaji), "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(malli2.Resepti), true)]

#endregion

namespace malli2
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Metadata.Edm;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class luento20malliEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new luento20malliEntities object using the connection string found in the 'luento20malliEntities' section of the application configuration file.
        /// </summary>
        public luento20malliEntities() : base("name=luento20malliEntities", "luento20malliEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new luento20malliEntities object.
        /// </summary>
        public luento20malliEntities(string connectionString) : base(connectionString, "luento20malliEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new luento20malliEntities object.
        /// </summary>
        public luento20malliEntities(EntityConnection connection) : base(connection, "luento20malliEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Aine> Aine
        {
            get
            {
                if ((_Aine == null))
                {
                    _Aine = base.CreateObjectSet<Aine>("Aine");
                }
                return _Aine;
            }
        }
        private ObjectSet<Aine> _Aine;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Liittyy> Liittyy
        {
            get
            {
                if ((_Liittyy == null))
                {
                    _Liittyy = base.CreateObjectSet<Liittyy>("Liittyy");
                }
                return _Liittyy;
            }
        }
        private ObjectSet<Liittyy> _Liittyy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Ohje> Ohje
        {
            get
            {
                if ((_Ohje == null))
                {
                    _Ohje = base.CreateObjectSet<Ohje>("Ohje");
                }
                return _Ohje;
            }
        }
        private ObjectSet<Ohje> _Ohje;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Resepti> Resepti
        {
            get
            {
                if ((_Resepti == null))
                {
                    _Resepti = base.CreateObjectSet<Resepti>("Resepti");
                }
                return _Resepti;
            }
        }
        private ObjectSet<Resepti> _Resepti;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Ruokalaji> Ruokalaji
        {
            get
            {
                if ((_Ruokalaji == null))
                {
                    _Ruokalaji = base.CreateObjectSet<Ruokalaji>("Ruokalaji");
                }
                return _Ruokalaji;
            }
        }
        private ObjectSet<Ruokalaji> _Ruokalaji;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Yksikko> Yksikko
        {
            get
            {
                if ((_Yksikko == null))
                {
                    _Yksikko = base.CreateObjectSet<Yksikko>("Yksikko");
                }
                return _Yksikko;
            }
        }
        private ObjectSet<Yksikko> _Yksikko;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Aine EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="aine">New object to be added to the Aine EntitySet.</param>
        public void AddToAine(Aine aine)
        {
            base.AddObject("Aine", aine);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Liittyy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="liittyy">New object to be added to the Liittyy EntitySet.</param>
        public void AddToLiittyy(Liittyy liittyy)
        {
            base.AddObject("Liittyy", liittyy);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Ohje EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="ohje">New object to be added to the Ohje EntitySet.</param>
        public void AddToOhje(Ohje ohje)
        {
            base.AddObject("Ohje", ohje);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Resepti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="resepti">New object to be added to the Resepti EntitySet.</param>
        public void AddToResepti(Resepti resepti)
        {
            base.AddObject("Resepti", resepti);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Ruokalaji EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="ruokalaji">New object to be added to the Ruokalaji EntitySet.</param>
        public void AddToRuokalaji(Ruokalaji ruokalaji)
        {
            base.AddObject("Ruokalaji", ruokalaji);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Yksikko EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        /// <param name="yksikko">New object to be added to the Yksikko EntitySet.</param>
        public void AddToYksikko(Yksikko yksikko)
        {
            base.AddObject("Yksikko", yksikko);
        }

        #endregion

    }

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Aine")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Aine : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Aine object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="aineID">Initial value of the AineID property.</param>
        public static Aine CreateAine(global::System.String nimi, global::System.Int32 aineID)
        {
            Aine aine = new Aine();
            aine.Nimi = nimi;
            aine.AineID = aineID;
            return aine;
        }

        #endregion

        #region Simple Properties
    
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
                OnNimiChanging(value);
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
                OnNimiChanged();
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
                OnKuvausChanging(value);
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
                OnKuvausChanged();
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
        public global::System.Int32 AineID
        {
            get
            {
                return _AineID;
            }
            set
            {
                if (_AineID != value)
                {
                    OnAineIDChanging(value);
                    ReportPropertyChanging("AineID");
                    _AineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AineID");
                    OnAineIDChanged();
                }
            }
        }
        private global::System.Int32 _AineID;
        partial void OnAineIDChanging(global::System.Int32 value);
        partial void OnAineIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_AineID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("luento20malliModel.Liittyy_AineID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("luento20malliModel.Liittyy_AineID", "Liittyy", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Liittyy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Liittyy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Liittyy object.
        /// </summary>
        /// <param name="resepti_ReseptiID">Initial value of the Resepti_ReseptiID property.</param>
        /// <param name="aine_AineID">Initial value of the Aine_AineID property.</param>
        /// <param name="yksikko_Lyhenne">Initial value of the Yksikko_Lyhenne property.</param>
        public static Liittyy CreateLiittyy(global::System.Int32 resepti_ReseptiID, global::System.Int32 aine_AineID, global::System.String yksikko_Lyhenne)
        {
            Liittyy liittyy = new Liittyy();
            liittyy.Resepti_ReseptiID = resepti_ReseptiID;
            liittyy.Aine_AineID = aine_AineID;
            liittyy.Yksikko_Lyhenne = yksikko_Lyhenne;
            return liittyy;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Maara
        {
            get
            {
                return _Maara;
            }
            set
            {
                OnMaaraChanging(value);
                ReportPropertyChanging("Maara");
                _Maara = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maara");
                OnMaaraChanged();
            }
        }
        private Nullable<global::System.Decimal> _Maara;
        partial void OnMaaraChanging(Nullable<global::System.Decimal> value);
        partial void OnMaaraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Resepti_ReseptiID
        {
            get
            {
                return _Resepti_ReseptiID;
            }
            set
            {
                if (_Resepti_ReseptiID != value)
                {
                    OnResepti_ReseptiIDChanging(value);
                    ReportPropertyChanging("Resepti_ReseptiID");
                    _Resepti_ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Resepti_ReseptiID");
                    OnResepti_ReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _Resepti_ReseptiID;
        partial void OnResepti_ReseptiIDChanging(global::System.Int32 value);
        partial void OnResepti_ReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Aine_AineID
        {
            get
            {
                return _Aine_AineID;
            }
            set
            {
                if (_Aine_AineID != value)
                {
                    OnAine_AineIDChanging(value);
                    ReportPropertyChanging("Aine_AineID");
                    _Aine_AineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Aine_AineID");
                    OnAine_AineIDChanged();
                }
            }
        }
        private global::System.Int32 _Aine_AineID;
        partial void OnAine_AineIDChanging(global::System.Int32 value);
        partial void OnAine_AineIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Yksikko_Lyhenne
        {
            get
            {
                return _Yksikko_Lyhenne;
            }
            set
            {
                if (_Yksikko_Lyhenne != value)
                {
                    OnYksikko_LyhenneChanging(value);
                    ReportPropertyChanging("Yksikko_Lyhenne");
                    _Yksikko_Lyhenne = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Yksikko_Lyhenne");
                    OnYksikko_LyhenneChanged();
                }
            }
        }
        private global::System.String _Yksikko_Lyhenne;
        partial void OnYksikko_LyhenneChanging(global::System.String value);
        partial void OnYksikko_LyhenneChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_AineID", "Aine")]
        public Aine Aine
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("luento20malliModel.Liittyy_AineID", "Aine").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("luento20malliModel.Liittyy_AineID", "Aine").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Aine> AineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("luento20malliModel.Liittyy_AineID", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Aine>("luento20malliModel.Liittyy_AineID", "Aine", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Liittyy_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Liittyy_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Liittyy_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("luento20malliModel.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_Lyhenne", "Yksikko")]
        public Yksikko Yksikko
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("luento20malliModel.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("luento20malliModel.Liittyy_Lyhenne", "Yksikko").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Yksikko> YksikkoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("luento20malliModel.Liittyy_Lyhenne", "Yksikko");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Yksikko>("luento20malliModel.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Ohje")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Ohje : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Ohje object.
        /// </summary>
        /// <param name="vaihenro">Initial value of the Vaihenro property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ohjeteksti">Initial value of the Ohjeteksti property.</param>
        public static Ohje CreateOhje(global::System.Int32 vaihenro, global::System.Int32 reseptiID, global::System.String ohjeteksti)
        {
            Ohje ohje = new Ohje();
            ohje.Vaihenro = vaihenro;
            ohje.ReseptiID = reseptiID;
            ohje.Ohjeteksti = ohjeteksti;
            return ohje;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Vaihenro
        {
            get
            {
                return _Vaihenro;
            }
            set
            {
                if (_Vaihenro != value)
                {
                    OnVaihenroChanging(value);
                    ReportPropertyChanging("Vaihenro");
                    _Vaihenro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vaihenro");
                    OnVaihenroChanged();
                }
            }
        }
        private global::System.Int32 _Vaihenro;
        partial void OnVaihenroChanging(global::System.Int32 value);
        partial void OnVaihenroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    OnReseptiIDChanging(value);
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                    OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ohjeteksti
        {
            get
            {
                return _Ohjeteksti;
            }
            set
            {
                OnOhjetekstiChanging(value);
                ReportPropertyChanging("Ohjeteksti");
                _Ohjeteksti = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ohjeteksti");
                OnOhjetekstiChanged();
            }
        }
        private global::System.String _Ohjeteksti;
        partial void OnOhjetekstiChanging(global::System.String value);
        partial void OnOhjetekstiChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Ohje_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Ohje_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Ohje_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("luento20malliModel.Ohje_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("luento20malliModel.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="luento20malliModel", Name="Resepti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Resepti : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Resepti object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Resepti CreateResepti(global::System.String nimi, global::System.Int32 reseptiID, global::System.Int32 ruokalajiID)
        {
            Resepti resepti = new Resepti();
            resepti.Nimi = nimi;
            resepti.ReseptiID = reseptiID;
            resepti.RuokalajiID = ruokalajiID;
            return resepti;
        }

        #endregion

        #region Simple Properties
    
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
                OnNimiChanging(value);
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
                OnNimiChanged();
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
                OnKuvausChanging(value);
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
                OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Henkilomaara
        {
            get
            {
                return _Henkilomaara;
            }
            set
            {
                OnHenkilomaaraChanging(value);
                ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Henkilomaara");
                OnHenkilomaaraChanged();
            }
        }
        private Nullable<global::System.Int32> _Henkilomaara;
        partial void OnHenkilomaaraChanging(Nullable<global::System.Int32> value);
        partial void OnHenkilomaaraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    OnReseptiIDChanging(value);
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                    OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                OnRuokalajiIDChanging(value);
                ReportPropertyChanging("RuokalajiID");
                _RuokalajiID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RuokalajiID");
                OnRuokalajiIDChanged();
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
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Liittyy_ReseptiID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("luento20malliModel.Liittyy_ReseptiID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("luento20malliModel.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Ohje_ReseptiID", "Ohje")]
        public EntityCollection<Ohje> Ohje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Ohje>("luento20malliModel.Ohje_ReseptiID", "Ohje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Ohje>("luento20malliModel.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("luento20malliModel", "Resepti_RuokalajiID", "Ruokalaji")]
        public Ruokalaji Ruokalaji
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("luento20malliModel.Resepti_RuokalajiID", "Ruokalaji").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("luento20malliModel.Resepti_RuokalajiID", "Ruokalaji").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ruokalaji> RuokalajiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("luento20malliModel.Resepti_RuokalajiID", "Ruokalaji");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ruokalaji>("luento20malliModel.Resepti_RuokalajiID", "Ruokalaji", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
