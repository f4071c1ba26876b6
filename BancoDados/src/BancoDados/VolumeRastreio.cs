/*
 * Models one shipment volume as a change-tracked entity. Its scalar properties hold keys of
 * related records, money and size figures, status and label text, delivery address text and three
 * required flags. Its navigation properties reach the related city, issuer, partner address,
 * operator, product, trip, partners, invoices and freight-order links. Each scalar setter
 * announces the change, passes the value through StructuralObject.SetValidValue, stores it in a
 * private backing field and then announces completion; the key's setter does this only when the
 * value differs. Navigation properties keep no fields and instead ask the inherited
 * RelationshipManager for the reference or collection named by a relationship and role.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes data-contract serialization write each object once and refer back to
    /// it afterwards, so graphs where related entities point back at this volume serialize without
    /// looping or duplicating it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="VolumeRastreio")]
    public class VolumeRastreio : EntityObject
    {
        /// <summary>
        /// Builds a new instance filling only the members declared non-nullable: the key and the
        /// three flags. Because it assigns through the public setters, each assignment raises the
        /// usual change notifications. Example: CreateVolumeRastreio(15, true, false, true) yields
        /// id 15, idnSemCentroDistribuicao true, idnCobraRemetente false and idnPagoAntecipado
        /// true, with every nullable number, date and string still null.
        /// </summary>
        public static VolumeRastreio CreateVolumeRastreio(int id, bool idnSemCentroDistribuicao, bool idnCobraRemetente, bool idnPagoAntecipado)
        {
            VolumeRastreio volumeRastreio = new VolumeRastreio();
            // With id 0 the setter sees no change from the field's default of 0 and raises no
            // notifications; any other id moves the field away from 0 with a changing/changed
            // pair.
            volumeRastreio.id = id;
            volumeRastreio.idnSemCentroDistribuicao = idnSemCentroDistribuicao;
            volumeRastreio.idnCobraRemetente = idnCobraRemetente;
            volumeRastreio.idnPagoAntecipado = idnPagoAntecipado;
            // The instance is not attached to any context here; the caller must add it before it
            // is tracked.
            return volumeRastreio;
        }
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key, so it is what identifies this volume
        /// to the tracking layer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike every other setter in this class, the key setter returns early when the
                // value is unchanged, so reassigning the current id raises no notifications at
                // all.
                if (_id != value)
                {
                    // Announces the upcoming change before the field moves so the change tracker
                    // can still read the old value; the matching ReportPropertyChanged must follow
                    // the assignment, and the two calls must keep this order around it.
                    ReportPropertyChanging("id");
                    // An int has no null case to reject, so SetValidValue returns the value as
                    // given; the name argument labels the property in any error it reports.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields hold the current values; writing one directly instead of through its
        /// property skips both notifications, so the tracker is not told of the change.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// Nullable key of the issuer record; null leaves the volume without one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // This setter has no equality guard: assigning the value it already holds still
                // raises both notifications.
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private Nullable<int> _idEmitente;
    
        /// <summary>
        /// Nullable key of the sending partner; the matching navigation is parceiro2, which uses
        /// the FK_VolumeRastreio_Remetente relationship.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idRemetente
        {
            get
            {
                return _idRemetente;
            }
            set
            {
                ReportPropertyChanging("idRemetente");
                _idRemetente = StructuralObject.SetValidValue(value, "idRemetente");
                ReportPropertyChanged("idRemetente");
            }
        }
        private Nullable<int> _idRemetente;
    
        /// <summary>
        /// Nullable key of the receiving partner; the matching navigation is parceiro1, which uses
        /// the FK_VolumeRastreio_Destinatario relationship.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDestinatario
        {
            get
            {
                return _idDestinatario;
            }
            set
            {
                ReportPropertyChanging("idDestinatario");
                _idDestinatario = StructuralObject.SetValidValue(value, "idDestinatario");
                ReportPropertyChanged("idDestinatario");
            }
        }
        private Nullable<int> _idDestinatario;
    
        /// <summary>
        /// Monetary amount as a nullable decimal; the setter performs no range or sign check, so
        /// zero and negative values are stored as given and null stands for no amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<decimal> _valor;
    
        /// <summary>
        /// Weight as a nullable decimal; this class fixes no unit and does no conversion or
        /// rounding on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }
        private Nullable<decimal> _peso;
    
        /// <summary>
        /// altura, largura and comprimento are independent nullable decimals and the class computes
        /// nothing from them; a derived figure such as 0.5 × 0.4 × 0.3 = 0.06 is left to callers,
        /// and a null in any one of them makes such a product null under C# lifted arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> altura
        {
            get
            {
                return _altura;
            }
            set
            {
                ReportPropertyChanging("altura");
                _altura = StructuralObject.SetValidValue(value, "altura");
                ReportPropertyChanged("altura");
            }
        }
        private Nullable<decimal> _altura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> largura
        {
            get
            {
                return _largura;
            }
            set
            {
                ReportPropertyChanging("largura");
                _largura = StructuralObject.SetValidValue(value, "largura");
                ReportPropertyChanged("largura");
            }
        }
        private Nullable<decimal> _largura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> comprimento
        {
            get
            {
                return _comprimento;
            }
            set
            {
                ReportPropertyChanging("comprimento");
                _comprimento = StructuralObject.SetValidValue(value, "comprimento");
                ReportPropertyChanged("comprimento");
            }
        }
        private Nullable<decimal> _comprimento;
    
        /// <summary>
        /// Nullable key of the trip; the ViagemTransporte navigation at the end of the class
        /// reaches the trip entity through FK_VolumeRastreio_Viagem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idViagem
        {
            get
            {
                return _idViagem;
            }
            set
            {
                ReportPropertyChanging("idViagem");
                _idViagem = StructuralObject.SetValidValue(value, "idViagem");
                ReportPropertyChanged("idViagem");
            }
        }
        private Nullable<int> _idViagem;
    
        /// <summary>
        /// Free-text status; any string, empty included, is accepted, since the setter does no
        /// length or value check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // The true argument tells SetValidValue that null is allowed, so assigning null
                // stores null; with false a null assignment would be rejected.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private string _status;
    
        /// <summary>
        /// Nullable timestamp; the setter stores the DateTime it is given without changing its kind
        /// or checking its range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
    
        /// <summary>
        /// Nullable key of the operator; the Operador navigation follows
        /// FK_VolumeRastreio_Operador.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<int> _idOperador;
    
        /// <summary>
        /// Free-text note; null is accepted the same way as for the other string properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// Nullable key of the product; the produto navigation follows FK_VolumeRastreio_Produto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;
    
        /// <summary>
        /// Nullable key of the distribution center. Its navigation is the unsuffixed parceiro
        /// property, through FK_VolumeRastreio_CentroDistribuicao, so the center is a parceiro
        /// entity. The flag idnSemCentroDistribuicao is stored separately, and nothing in this
        /// class keeps the two consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCentroDistribuicao
        {
            get
            {
                return _idCentroDistribuicao;
            }
            set
            {
                ReportPropertyChanging("idCentroDistribuicao");
                _idCentroDistribuicao = StructuralObject.SetValidValue(value, "idCentroDistribuicao");
                ReportPropertyChanged("idCentroDistribuicao");
            }
        }
        private Nullable<int> _idCentroDistribuicao;
    
        /// <summary>
        /// Nullable key of the delivery city; the only city navigation on this class is cidade,
        /// through FK_VolumeRastreio_Cidade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidadeEntrega
        {
            get
            {
                return _idCidadeEntrega;
            }
            set
            {
                ReportPropertyChanging("idCidadeEntrega");
                _idCidadeEntrega = StructuralObject.SetValidValue(value, "idCidadeEntrega");
                ReportPropertyChanged("idCidadeEntrega");
            }
        }
        private Nullable<int> _idCidadeEntrega;
    
        /// <summary>
        /// Required flag with IsNullable=false; as a plain bool it is false on any instance built
        /// without the factory until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnSemCentroDistribuicao
        {
            get
            {
                return _idnSemCentroDistribuicao;
            }
            set
            {
                ReportPropertyChanging("idnSemCentroDistribuicao");
                _idnSemCentroDistribuicao = StructuralObject.SetValidValue(value, "idnSemCentroDistribuicao");
                ReportPropertyChanged("idnSemCentroDistribuicao");
            }
        }
        private bool _idnSemCentroDistribuicao;
    
        /// <summary>
        /// Required flag; like its sibling flags it has no equality guard, so setting it to its
        /// current value still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnCobraRemetente
        {
            get
            {
                return _idnCobraRemetente;
            }
            set
            {
                ReportPropertyChanging("idnCobraRemetente");
                _idnCobraRemetente = StructuralObject.SetValidValue(value, "idnCobraRemetente");
                ReportPropertyChanged("idnCobraRemetente");
            }
        }
        private bool _idnCobraRemetente;
    
        /// <summary>
        /// Third required flag set by the factory; the class ties it to no other property, valor
        /// included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnPagoAntecipado
        {
            get
            {
                return _idnPagoAntecipado;
            }
            set
            {
                ReportPropertyChanging("idnPagoAntecipado");
                _idnPagoAntecipado = StructuralObject.SetValidValue(value, "idnPagoAntecipado");
                ReportPropertyChanged("idnPagoAntecipado");
            }
        }
        private bool _idnPagoAntecipado;
    
        /// <summary>
        /// Label code text; no format or uniqueness check is made on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoEtiqueta
        {
            get
            {
                return _codigoEtiqueta;
            }
            set
            {
                ReportPropertyChanging("codigoEtiqueta");
                _codigoEtiqueta = StructuralObject.SetValidValue(value, true, "codigoEtiqueta");
                ReportPropertyChanged("codigoEtiqueta");
            }
        }
        private string _codigoEtiqueta;
    
        /// <summary>
        /// logradouro, numero, bairro, complemento and cep hold the delivery address as separate
        /// nullable strings stored as given. Because numero and cep are text, leading zeros
        /// survive, so a value like "007" stays three characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;
    
        /// <summary>
        /// Nullable key of a partner address, whose navigation is EnderecoParceiro through
        /// FK_VolumeRastreio_EnderecoParceiro. When both this key and the inline address strings
        /// are set, the class does not choose between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEnderecoParceiro
        {
            get
            {
                return _idEnderecoParceiro;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiro");
                _idEnderecoParceiro = StructuralObject.SetValidValue(value, "idEnderecoParceiro");
                ReportPropertyChanged("idEnderecoParceiro");
            }
        }
        private Nullable<int> _idEnderecoParceiro;

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following navigation
        /// properties into the related graph. DataMember keeps them in data-contract output, where
        /// IsReference on the class handles back-references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Looks up the single-valued reference for this relationship and role and returns
                // its Value, which is null when no city is attached to that reference;
                // cidadeReference.Load() fetches it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_VolumeRastreio_Cidade", "cidade").Value;
            }
            // Assigning sets the related entity on the same reference object. Assigning null
            // clears the relationship rather than being ignored, which differs from the
            // cidadeReference setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_VolumeRastreio_Cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, for loading or inspecting the relationship;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_VolumeRastreio_Cidade", "cidade");
            }
            set
            {
                // A null value is silently ignored, so this setter cannot clear the reference.
                // Otherwise InitializeRelatedReference wires in a reference object supplied from
                // outside, such as one rebuilt by data-contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_VolumeRastreio_Cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Many-valued side. The getter returns the EntityCollection the relationship manager keeps
        /// for FK_cteOrdemCargaVolume_VolumeRastreio, so adding or removing items on it changes the
        /// relationships tracked for this volume.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteOrdemCargaVolume_VolumeRastreio", "cteOrdemCargaVolume")]
        public EntityCollection<cteOrdemCargaVolume> cteOrdemCargaVolume
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteOrdemCargaVolume>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "cteOrdemCargaVolume");
            }
            set
            {
                // As with the reference setters, null is ignored; any other collection is handed
                // to the relationship manager to back this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteOrdemCargaVolume>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "cteOrdemCargaVolume", value);
                }
            }
        }
    
        /// <summary>
        /// Issuer navigation through FK_VolumeRastreio_Emitente, with the same get and set rules as
        /// cidade, including that assigning null removes the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_VolumeRastreio_Emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_VolumeRastreio_Emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the issuer relationship; its setter ignores null like the other
        /// reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_VolumeRastreio_Emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_VolumeRastreio_Emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Partner-address navigation. The relationship and role strings passed to
        /// GetRelatedReference must match those declared in the model metadata, or the lookup fails
        /// at run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_EnderecoParceiro", "EnderecoParceiro")]
        public EnderecoParceiro EnderecoParceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "EnderecoParceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "EnderecoParceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnderecoParceiro> EnderecoParceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "EnderecoParceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "EnderecoParceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Invoices linked through FK_Fatura_VolumeRastreio. The getter hands back the
        /// relationship's collection, which is empty when no invoices are linked, so callers
        /// iterate it rather than test for null.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_VolumeRastreio", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_VolumeRastreio", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_VolumeRastreio", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// Operator navigation through FK_VolumeRastreio_Operador; assigning null clears it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_VolumeRastreio_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_VolumeRastreio_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the operator relationship; a null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_VolumeRastreio_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_VolumeRastreio_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// Three properties share the type parceiro and the role name "parceiro", so only the
        /// relationship name tells them apart. This unsuffixed one follows
        /// FK_VolumeRastreio_CentroDistribuicao.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_CentroDistribuicao", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference for the distribution-center relationship, keyed by the same relationship
        /// string as parceiro; both must change together if that string changes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// parceiro1 follows FK_VolumeRastreio_Destinatario, the receiving partner's relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Destinatario", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference for the receiving-partner relationship; a null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// parceiro2 follows FK_VolumeRastreio_Remetente, the sending partner's relationship. The
        /// numeric suffixes carry no meaning of their own, so any rename must keep each property
        /// paired with its relationship string.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Remetente", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Remetente", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Remetente", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference for the sending-partner relationship; like the other reference setters it
        /// ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Remetente", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_VolumeRastreio_Remetente", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Product navigation through FK_VolumeRastreio_Produto; the getter returns null when no
        /// product is attached.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_VolumeRastreio_Produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_VolumeRastreio_Produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the product relationship; a null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_VolumeRastreio_Produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_VolumeRastreio_Produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// The role name ViagemTransporte differs from the relationship name
        /// FK_VolumeRastreio_Viagem, and the lookup needs both strings together.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Viagem", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_VolumeRastreio_Viagem", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_VolumeRastreio_Viagem", "ViagemTransporte").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the trip relationship; the getter returns the same reference the
        /// ViagemTransporte property reads and writes through.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporte> ViagemTransporteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_VolumeRastreio_Viagem", "ViagemTransporte");
            }
            set
            {
                // A null value leaves the current trip reference in place instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_VolumeRastreio_Viagem", "ViagemTransporte", value);
                }
            }
        }

        #endregion
    }
}
