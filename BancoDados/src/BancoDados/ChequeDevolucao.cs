/*
 * Represents one ChequeDevolucao row of an Entity Framework ObjectContext model as a
 * change-tracked object that DataContract, XML and binary serializers can also carry.
 * CreateChequeDevolucao fills every non-nullable scalar in one call. Each scalar setter passes the
 * new value through StructuralObject.SetValidValue, between ReportPropertyChanging and
 * ReportPropertyChanged, so the context's tracker and any property-changed listeners see the edit.
 * The navigation properties keep no fields of their own. Each one asks the entity's
 * RelationshipManager for an EntityReference keyed by a relationship name and a role, so an object
 * property and its ...Reference twin read and write the same related end.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BancoDados
{
    /// <summary>
    /// Entity type registered under the ZalroLixModel conceptual namespace. With IsReference=true,
    /// the DataContract serializer writes a shared object once and refers back to it, so a graph of
    /// related entities can contain cycles without producing endless output.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ChequeDevolucao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ChequeDevolucao : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set. The nullable columns stay
        /// null and no related entity is attached. Those are the five nullable int ids,
        /// valorTarifa, dataReapresentacao, alinea, motivo and observacao. Example:
        /// CreateChequeDevolucao(0, 42, d, 150.00m, 3, now, false) yields idCheque 42, valor
        /// 150.00, idOperador 3 and idnReapresentado false, with idConta and valorTarifa null.
        /// </summary>
        public static ChequeDevolucao CreateChequeDevolucao(int id, int idCheque, global::System.DateTime dataDevolucao, decimal valor, int idOperador, global::System.DateTime dataHoraRegistro, bool idnReapresentado)
        {
            ChequeDevolucao chequeDevolucao = new ChequeDevolucao();
            // Assignments go through the public setters rather than the backing fields, so each
            // one raises change notifications even during construction.
            chequeDevolucao.id = id;
            chequeDevolucao.idCheque = idCheque;
            chequeDevolucao.dataDevolucao = dataDevolucao;
            chequeDevolucao.valor = valor;
            chequeDevolucao.idOperador = idOperador;
            chequeDevolucao.dataHoraRegistro = dataHoraRegistro;
            chequeDevolucao.idnReapresentado = idnReapresentado;
            return chequeDevolucao;
        }
        
        /// <summary>
        /// Backing field of the entity key (EntityKeyProperty=true); the ObjectContext identifies
        /// the tracked object by this value.
        /// </summary>
        private int _id;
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
                // The key setter differs from every other setter in this class because it reports
                // a change only when the value differs. Assigning 7 over 7 raises nothing, while
                // assigning 5 over 5 to idCheque still raises both notifications.
                if (_id != value)
                {
                    // ReportPropertyChanging runs before the field write and ReportPropertyChanged
                    // after it, so the tracker can capture the original value before it is
                    // overwritten. Reversing the order would record the new value as the original.
                    ReportPropertyChanging("id");
                    // For a non-nullable value type, SetValidValue returns the value unchanged;
                    // the call keeps every property on the same validation path.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        #region Primitive Properties
        
        private int _idCheque;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                // Reports the change unconditionally, so an equal assignment still raises
                // PropertyChanging and PropertyChanged.
                ReportPropertyChanging("idCheque");
                _idCheque = StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; column (IsNullable=true); SetValidValue passes null through, so
        /// clearing this link is a plain assignment of null. The same applies to the next four
        /// nullable ids.
        /// </summary>
        private Nullable<int> _idFaturaDeposito;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFaturaDeposito
        {
            get
            {
                return _idFaturaDeposito;
            }
            set
            {
                ReportPropertyChanging("idFaturaDeposito");
                _idFaturaDeposito = StructuralObject.SetValidValue(value, "idFaturaDeposito");
                ReportPropertyChanged("idFaturaDeposito");
            }
        }
        
        /// <summary>
        /// Kept apart from the BancoMovimento navigation property below; this class itself copies
        /// nothing between that related object and this id.
        /// </summary>
        private Nullable<int> _idBancoMovimentoEstorno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idBancoMovimentoEstorno
        {
            get
            {
                return _idBancoMovimentoEstorno;
            }
            set
            {
                ReportPropertyChanging("idBancoMovimentoEstorno");
                _idBancoMovimentoEstorno = StructuralObject.SetValidValue(value, "idBancoMovimentoEstorno");
                ReportPropertyChanged("idBancoMovimentoEstorno");
            }
        }
        
        private Nullable<int> _idFaturaReceber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFaturaReceber
        {
            get
            {
                return _idFaturaReceber;
            }
            set
            {
                ReportPropertyChanging("idFaturaReceber");
                _idFaturaReceber = StructuralObject.SetValidValue(value, "idFaturaReceber");
                ReportPropertyChanged("idFaturaReceber");
            }
        }
        
        private Nullable<int> _idParceiro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        
        private Nullable<int> _idConta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        
        /// <summary>
        /// Required date; an instance made with new rather than the factory starts at
        /// DateTime.MinValue here until assigned.
        /// </summary>
        private global::System.DateTime _dataDevolucao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataDevolucao
        {
            get
            {
                return _dataDevolucao;
            }
            set
            {
                ReportPropertyChanging("dataDevolucao");
                _dataDevolucao = StructuralObject.SetValidValue(value, "dataDevolucao");
                ReportPropertyChanged("dataDevolucao");
            }
        }
        
        private string _alinea;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string alinea
        {
            get
            {
                return _alinea;
            }
            set
            {
                ReportPropertyChanging("alinea");
                // The true argument tells SetValidValue that null is acceptable for this string,
                // which matches IsNullable=true on the column. localEmbarque in
                // CidadeLocalEmbarque passes false, and there a null throws.
                _alinea = StructuralObject.SetValidValue(value, true, "alinea");
                ReportPropertyChanged("alinea");
            }
        }
        
        private string _motivo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string motivo
        {
            get
            {
                return _motivo;
            }
            set
            {
                ReportPropertyChanging("motivo");
                // Same nullable-string rule as alinea: null is stored as given.
                _motivo = StructuralObject.SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
            }
        }
        
        /// <summary>
        /// Required decimal that the factory demands; valorTarifa below is optional and stays null
        /// until assigned.
        /// </summary>
        private decimal _valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor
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
        
        private Nullable<decimal> _valorTarifa;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                ReportPropertyChanging("valorTarifa");
                // Nullable<decimal>, so "no tariff" is null rather than zero; code summing it must
                // handle null.
                _valorTarifa = StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
            }
        }
        
        private int _idOperador;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // Required operator id set by the factory; the factory attaches no Operador
                // object, so the navigation property stays empty until loaded or assigned.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        
        private global::System.DateTime _dataHoraRegistro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraRegistro
        {
            get
            {
                return _dataHoraRegistro;
            }
            set
            {
                ReportPropertyChanging("dataHoraRegistro");
                // Required timestamp passed to the factory separately from dataDevolucao; the
                // class sets neither value on its own.
                _dataHoraRegistro = StructuralObject.SetValidValue(value, "dataHoraRegistro");
                ReportPropertyChanged("dataHoraRegistro");
            }
        }
        
        /// <summary>
        /// Required flag; dataReapresentacao below is a separate nullable date, and no code in this
        /// class keeps the flag and the date consistent with each other.
        /// </summary>
        private bool _idnReapresentado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnReapresentado
        {
            get
            {
                return _idnReapresentado;
            }
            set
            {
                ReportPropertyChanging("idnReapresentado");
                _idnReapresentado = StructuralObject.SetValidValue(value, "idnReapresentado");
                ReportPropertyChanged("idnReapresentado");
            }
        }
        
        private Nullable<global::System.DateTime> _dataReapresentacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataReapresentacao
        {
            get
            {
                return _dataReapresentacao;
            }
            set
            {
                ReportPropertyChanging("dataReapresentacao");
                _dataReapresentacao = StructuralObject.SetValidValue(value, "dataReapresentacao");
                ReportPropertyChanged("dataReapresentacao");
            }
        }
        
        private string _observacao;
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
                // Nullable free text, accepted as null by the true argument.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// graph. DataMember still includes the property in DataContract serialization, where
        /// IsReference handles cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_BancoMovimento", "BancoMovimento")]
        public BancoMovimento BancoMovimento
        {
            get
            {
                // Returns the Value of the EntityReference for role BancoMovimento of relationship
                // FK_ChequeDevolucao_BancoMovimento. The getter itself issues no Load call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "BancoMovimento").Value;
            }
            // Assigning sets the reference's Value, so the relationship changes through the
            // RelationshipManager rather than through a field of this class. Assigning null clears
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "BancoMovimento").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load on it or read its EntityKey.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoMovimento> BancoMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "BancoMovimento");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is passed to InitializeRelatedReference, which binds that
                // reference object to this entity's relationship under the given name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoMovimento>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "BancoMovimento", value);
                }
            }
        }
        
        /// <summary>
        /// The Cheque, Conta, Fatura, FaturaDeposito, Operador and parceiro pairs below repeat this
        /// pattern, each with its own relationship name and role string. The two strings must stay
        /// identical between a property and its Reference twin.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Cheque", "Cheque")]
        public Cheque Cheque
        {
            get
            {
                // Role Cheque of FK_ChequeDevolucao_Cheque. idCheque is a separate required scalar
                // that the factory fills, while this object stays null on a new instance.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "Cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "Cheque").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cheque> ChequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "Cheque");
            }
            set
            {
                // Same null guard: a null reference is discarded instead of detaching the existing
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cheque>("ZalroLixModel.FK_ChequeDevolucao_Cheque", "Cheque", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Role Conta of FK_ChequeDevolucao_Conta; the nullable idConta scalar is a
                // separate property in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ChequeDevolucao_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ChequeDevolucao_Conta", "Conta").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_ChequeDevolucao_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_ChequeDevolucao_Conta", "Conta", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // Role Fatura of FK_ChequeDevolucao_Fatura; no scalar in this class is named
                // idFatura.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "Fatura").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "Fatura", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_FaturaDeposito", "FaturaDeposito")]
        public FaturaDeposito FaturaDeposito
        {
            get
            {
                // Role FaturaDeposito of FK_ChequeDevolucao_FaturaDeposito; idFaturaDeposito is a
                // separate nullable scalar above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "FaturaDeposito").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "FaturaDeposito").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaDeposito> FaturaDepositoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "FaturaDeposito");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaDeposito>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "FaturaDeposito", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Role Operador of FK_ChequeDevolucao_Operador.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ChequeDevolucao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ChequeDevolucao_Operador", "Operador").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ChequeDevolucao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ChequeDevolucao_Operador", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// The relationship name is spelled FK_ChequeDevolucao_Parceiro, while the type, the
        /// property and the role string are the lowercase parceiro. Every call below passes that
        /// exact lowercase role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "parceiro").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "parceiro");
            }
            set
            {
                // Same null guard as the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
}
