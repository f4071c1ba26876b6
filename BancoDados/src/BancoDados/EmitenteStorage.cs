/*
 * Maps one database row as an Entity Framework EntityObject that holds, for one IdEmitente, the
 * optional strings BucketName, AccessKey, SecretKey, Region and EndpointUrl. It also holds Cnpj
 * and IdentificadorUnico, retention and URL expiry counts, three flags, two timestamps and an
 * optional IdEmitenteCentralizador. Each scalar setter runs, in order, a partial Changing hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged
 * and a partial Changed hook, so the object context's change tracker sees every write. Two
 * navigation properties lead to emitente through differently named associations, each with an
 * EntityReference companion reached through the entity's RelationshipManager. The factory takes
 * every non-nullable column and leaves the nullable ones null.
 */
#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc information available for EntityType EmitenteStorage
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteStorage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteStorage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EmitenteStorage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idEmitente">Initial value of the IdEmitente property.</param>
        /// <param name="usarCriptografiaSSE">Initial value of the UsarCriptografiaSSE property.</param>
        /// <param name="cnpj">Initial value of the Cnpj property.</param>
        /// <param name="identificadorUnico">Initial value of the IdentificadorUnico property.</param>
        /// <param name="retencaoMeses">Initial value of the RetencaoMeses property.</param>
        /// <param name="urlExpiracaoHoras">Initial value of the UrlExpiracaoHoras property.</param>
        /// <param name="urlExpiracaoMaximaHoras">Initial value of the UrlExpiracaoMaximaHoras property.</param>
        /// <param name="habilitado">Initial value of the Habilitado property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAtualizacao">Initial value of the DataAtualizacao property.</param>
        /// <param name="idnAplicarRetencao">Initial value of the IdnAplicarRetencao property.</param>
        public static EmitenteStorage CreateEmitenteStorage(int id, int idEmitente, bool usarCriptografiaSSE, string cnpj, string identificadorUnico, int retencaoMeses, int urlExpiracaoHoras, int urlExpiracaoMaximaHoras, bool habilitado, global::System.DateTime dataCriacao, global::System.DateTime dataAtualizacao, bool idnAplicarRetencao)
        {
            // Each argument is assigned through its property, so the hooks and change
            // notifications fire for all twelve values. BucketName, AccessKey, SecretKey, Region,
            // EndpointUrl and IdEmitenteCentralizador are not set and remain null.
            EmitenteStorage emitenteStorage = new EmitenteStorage();
            emitenteStorage.Id = id;
            emitenteStorage.IdEmitente = idEmitente;
            emitenteStorage.UsarCriptografiaSSE = usarCriptografiaSSE;
            // Cnpj and IdentificadorUnico go through setters that reject null. Passing null for
            // either makes this factory throw at that assignment, and no object is returned.
            emitenteStorage.Cnpj = cnpj;
            emitenteStorage.IdentificadorUnico = identificadorUnico;
            emitenteStorage.RetencaoMeses = retencaoMeses;
            emitenteStorage.UrlExpiracaoHoras = urlExpiracaoHoras;
            emitenteStorage.UrlExpiracaoMaximaHoras = urlExpiracaoMaximaHoras;
            emitenteStorage.Habilitado = habilitado;
            // Both timestamps are stored exactly as passed, because the factory supplies no
            // default or current time for either one.
            emitenteStorage.DataCriacao = dataCriacao;
            emitenteStorage.DataAtualizacao = dataAtualizacao;
            emitenteStorage.IdnAplicarRetencao = idnAplicarRetencao;
            return emitenteStorage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key column. DataMember, together with DataContract(IsReference = true) on the
        /// class, lets the data contract serializer carry it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter guards on equality. Assigning the value Id already holds
                // skips the hooks and reports nothing, while every other setter in this class
                // reports even an unchanged value.
                if (_Id != value)
                {
                    // The Changing hook sees the new value before anything is reported or stored,
                    // so an exception there leaves the field and tracker as they were. An
                    // unimplemented partial method has its calls dropped.
                    OnIdChanging(value);
                    // ReportPropertyChanging runs before the field is overwritten, so the tracker
                    // can capture the old value as the original. ReportPropertyChanged comes only
                    // after the assignment.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 on any instance whose Id has not been assigned.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdEmitente
        {
            get
            {
                return _IdEmitente;
            }
            set
            {
                // There is no equality check, so setting IdEmitente to its current number still
                // runs both hooks and reports a change.
                OnIdEmitenteChanging(value);
                ReportPropertyChanging("IdEmitente");
                _IdEmitente = StructuralObject.SetValidValue(value, "IdEmitente");
                ReportPropertyChanged("IdEmitente");
                OnIdEmitenteChanged();
            }
        }
        private int _IdEmitente;
        partial void OnIdEmitenteChanging(int value);
        partial void OnIdEmitenteChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BucketName
        {
            get
            {
                return _BucketName;
            }
            set
            {
                OnBucketNameChanging(value);
                ReportPropertyChanging("BucketName");
                // The true argument lets null through, matching IsNullable=true. The same rule
                // holds for AccessKey, SecretKey, Region and EndpointUrl.
                _BucketName = StructuralObject.SetValidValue(value, true, "BucketName");
                ReportPropertyChanged("BucketName");
                OnBucketNameChanged();
            }
        }
        private string _BucketName;
        partial void OnBucketNameChanging(string value);
        partial void OnBucketNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccessKey
        {
            get
            {
                return _AccessKey;
            }
            set
            {
                OnAccessKeyChanging(value);
                ReportPropertyChanging("AccessKey");
                // The string is stored as given, with no trimming or transformation in the setter.
                _AccessKey = StructuralObject.SetValidValue(value, true, "AccessKey");
                ReportPropertyChanged("AccessKey");
                OnAccessKeyChanged();
            }
        }
        private string _AccessKey;
        partial void OnAccessKeyChanging(string value);
        partial void OnAccessKeyChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SecretKey
        {
            get
            {
                return _SecretKey;
            }
            set
            {
                OnSecretKeyChanging(value);
                ReportPropertyChanging("SecretKey");
                _SecretKey = StructuralObject.SetValidValue(value, true, "SecretKey");
                ReportPropertyChanged("SecretKey");
                OnSecretKeyChanged();
            }
        }
        private string _SecretKey;
        partial void OnSecretKeyChanging(string value);
        partial void OnSecretKeyChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                OnRegionChanging(value);
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true, "Region");
                ReportPropertyChanged("Region");
                OnRegionChanged();
            }
        }
        private string _Region;
        partial void OnRegionChanging(string value);
        partial void OnRegionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EndpointUrl
        {
            get
            {
                return _EndpointUrl;
            }
            set
            {
                OnEndpointUrlChanging(value);
                ReportPropertyChanging("EndpointUrl");
                _EndpointUrl = StructuralObject.SetValidValue(value, true, "EndpointUrl");
                ReportPropertyChanged("EndpointUrl");
                OnEndpointUrlChanged();
            }
        }
        private string _EndpointUrl;
        partial void OnEndpointUrlChanging(string value);
        partial void OnEndpointUrlChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool UsarCriptografiaSSE
        {
            get
            {
                return _UsarCriptografiaSSE;
            }
            set
            {
                OnUsarCriptografiaSSEChanging(value);
                ReportPropertyChanging("UsarCriptografiaSSE");
                // For a bool, SetValidValue returns the value unchanged, so either state is
                // accepted.
                _UsarCriptografiaSSE = StructuralObject.SetValidValue(value, "UsarCriptografiaSSE");
                ReportPropertyChanged("UsarCriptografiaSSE");
                OnUsarCriptografiaSSEChanged();
            }
        }
        private bool _UsarCriptografiaSSE;
        partial void OnUsarCriptografiaSSEChanging(bool value);
        partial void OnUsarCriptografiaSSEChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Cnpj
        {
            get
            {
                return _Cnpj;
            }
            set
            {
                OnCnpjChanging(value);
                ReportPropertyChanging("Cnpj");
                // The false argument forbids null. SetValidValue throws a ConstraintException when
                // value is null, after OnCnpjChanging and ReportPropertyChanging have already run
                // but before the field is written or ReportPropertyChanged is reached. An empty
                // string is accepted.
                _Cnpj = StructuralObject.SetValidValue(value, false, "Cnpj");
                ReportPropertyChanged("Cnpj");
                OnCnpjChanged();
            }
        }
        private string _Cnpj;
        partial void OnCnpjChanging(string value);
        partial void OnCnpjChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IdentificadorUnico
        {
            get
            {
                return _IdentificadorUnico;
            }
            set
            {
                OnIdentificadorUnicoChanging(value);
                ReportPropertyChanging("IdentificadorUnico");
                // Same null rule as Cnpj: a null value throws at this call after the Changing
                // notifications, and an empty string passes.
                _IdentificadorUnico = StructuralObject.SetValidValue(value, false, "IdentificadorUnico");
                ReportPropertyChanged("IdentificadorUnico");
                OnIdentificadorUnicoChanged();
            }
        }
        private string _IdentificadorUnico;
        partial void OnIdentificadorUnicoChanging(string value);
        partial void OnIdentificadorUnicoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RetencaoMeses
        {
            get
            {
                return _RetencaoMeses;
            }
            set
            {
                OnRetencaoMesesChanging(value);
                ReportPropertyChanging("RetencaoMeses");
                // Any int is accepted, including zero and negative numbers, because the setter
                // applies no range.
                _RetencaoMeses = StructuralObject.SetValidValue(value, "RetencaoMeses");
                ReportPropertyChanged("RetencaoMeses");
                OnRetencaoMesesChanged();
            }
        }
        private int _RetencaoMeses;
        partial void OnRetencaoMesesChanging(int value);
        partial void OnRetencaoMesesChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UrlExpiracaoHoras
        {
            get
            {
                return _UrlExpiracaoHoras;
            }
            set
            {
                OnUrlExpiracaoHorasChanging(value);
                ReportPropertyChanging("UrlExpiracaoHoras");
                // The two expiry setters never look at each other. For example, UrlExpiracaoHoras
                // 48 with UrlExpiracaoMaximaHoras 24 is stored as is, so any ordering between them
                // must be enforced outside this class.
                _UrlExpiracaoHoras = StructuralObject.SetValidValue(value, "UrlExpiracaoHoras");
                ReportPropertyChanged("UrlExpiracaoHoras");
                OnUrlExpiracaoHorasChanged();
            }
        }
        private int _UrlExpiracaoHoras;
        partial void OnUrlExpiracaoHorasChanging(int value);
        partial void OnUrlExpiracaoHorasChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UrlExpiracaoMaximaHoras
        {
            get
            {
                return _UrlExpiracaoMaximaHoras;
            }
            set
            {
                OnUrlExpiracaoMaximaHorasChanging(value);
                ReportPropertyChanging("UrlExpiracaoMaximaHoras");
                // Like UrlExpiracaoHoras, any int passes through unchanged, including zero.
                _UrlExpiracaoMaximaHoras = StructuralObject.SetValidValue(value, "UrlExpiracaoMaximaHoras");
                ReportPropertyChanged("UrlExpiracaoMaximaHoras");
                OnUrlExpiracaoMaximaHorasChanged();
            }
        }
        private int _UrlExpiracaoMaximaHoras;
        partial void OnUrlExpiracaoMaximaHorasChanging(int value);
        partial void OnUrlExpiracaoMaximaHorasChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Habilitado
        {
            get
            {
                return _Habilitado;
            }
            set
            {
                OnHabilitadoChanging(value);
                ReportPropertyChanging("Habilitado");
                // Stored as given. The setter does not consult any other property when enabling or
                // disabling.
                _Habilitado = StructuralObject.SetValidValue(value, "Habilitado");
                ReportPropertyChanged("Habilitado");
                OnHabilitadoChanged();
            }
        }
        private bool _Habilitado;
        partial void OnHabilitadoChanging(bool value);
        partial void OnHabilitadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataCriacao
        {
            get
            {
                return _DataCriacao;
            }
            set
            {
                OnDataCriacaoChanging(value);
                ReportPropertyChanging("DataCriacao");
                // DateTime cannot be null, so an instance whose DataCriacao has not been assigned
                // holds DateTime.MinValue. SetValidValue returns the value as passed.
                _DataCriacao = StructuralObject.SetValidValue(value, "DataCriacao");
                ReportPropertyChanged("DataCriacao");
                OnDataCriacaoChanged();
            }
        }
        private global::System.DateTime _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTime value);
        partial void OnDataCriacaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataAtualizacao
        {
            get
            {
                return _DataAtualizacao;
            }
            set
            {
                OnDataAtualizacaoChanging(value);
                ReportPropertyChanging("DataAtualizacao");
                // DataAtualizacao changes only when it is assigned, because no other setter in
                // this class touches it.
                _DataAtualizacao = StructuralObject.SetValidValue(value, "DataAtualizacao");
                ReportPropertyChanged("DataAtualizacao");
                OnDataAtualizacaoChanged();
            }
        }
        private global::System.DateTime _DataAtualizacao;
        partial void OnDataAtualizacaoChanging(global::System.DateTime value);
        partial void OnDataAtualizacaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IdnAplicarRetencao
        {
            get
            {
                return _IdnAplicarRetencao;
            }
            set
            {
                OnIdnAplicarRetencaoChanging(value);
                ReportPropertyChanging("IdnAplicarRetencao");
                // Stored independently of RetencaoMeses. For example, true with RetencaoMeses 0 is
                // accepted, since neither setter checks the other.
                _IdnAplicarRetencao = StructuralObject.SetValidValue(value, "IdnAplicarRetencao");
                ReportPropertyChanged("IdnAplicarRetencao");
                OnIdnAplicarRetencaoChanged();
            }
        }
        private bool _IdnAplicarRetencao;
        partial void OnIdnAplicarRetencaoChanging(bool value);
        partial void OnIdnAplicarRetencaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IdEmitenteCentralizador
        {
            get
            {
                return _IdEmitenteCentralizador;
            }
            set
            {
                OnIdEmitenteCentralizadorChanging(value);
                ReportPropertyChanging("IdEmitenteCentralizador");
                // Nullable<int> with IsNullable=true, so null passes through SetValidValue and
                // means no IdEmitenteCentralizador value.
                _IdEmitenteCentralizador = StructuralObject.SetValidValue(value, "IdEmitenteCentralizador");
                ReportPropertyChanged("IdEmitenteCentralizador");
                OnIdEmitenteCentralizadorChanged();
            }
        }
        private Nullable<int> _IdEmitenteCentralizador;
        partial void OnIdEmitenteCentralizadorChanging(Nullable<int> value);
        partial void OnIdEmitenteCentralizadorChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlSerializer and SOAP formatting skip this reference, while the data contract
        /// serializer includes it. IsReference=true on the class lets an emitente that refers back
        /// be written once rather than recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteStorage_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the EntityReference for association FK_EmitenteStorage_Emitente and
                // role emitente, then returns its Value, which may be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_Emitente", "emitente").Value;
            }
            // Assigning sets that reference's Value, so the change is recorded by the same
            // RelationshipManager the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_Emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related 'emitente' in a more generic way.
        /// Instead, use the strongly typed property.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference itself, exposing members such as Load and EntityKey
                // that the emitente property does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_Emitente", "emitente");
            }
            set
            {
                // A null value is ignored and the existing reference stays. Otherwise,
                // InitializeRelatedReference attaches the supplied reference under this
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_Emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// A second reference to the emitente type, over association
        /// FK_EmitenteStorage_EmitenteCentralizador. The association name differs from emitente's,
        /// so RelationshipManager tracks it separately, even when both reach the same row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteStorage_EmitenteCentralizador", "emitente")]
        public emitente emitente1
        {
            get
            {
                // Same lookup as the emitente getter but with the centralizador association name.
                // Swapping the two names would cross the references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related 'emitente' in a more generic way.
        /// Instead, use the strongly typed property.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitente1Reference
        {
            get
            {
                // Returns the EntityReference for the centralizador association, which is distinct
                // from emitenteReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "emitente");
            }
            set
            {
                // As with emitenteReference, null is ignored. A non-null reference is attached
                // under the centralizador association only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "emitente", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
