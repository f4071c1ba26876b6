/*
 * Defines an Entity Framework entity, mapped by its EDM attributes to the LinkPagamento type of
 * the ZalroLixModel model. It holds a payment amount, a required status, optional gateway and card
 * fields, and generation, expiry, payment, registration and update dates. Every scalar setter
 * wraps its assignment in ReportPropertyChanging and ReportPropertyChanged, so a context tracking
 * the instance and any property-change listeners hear about each change. Navigation properties
 * keep no fields of their own; each call goes through the entity's RelationshipManager. The
 * related Conta and Fatura and the four child collections are therefore held and tracked by the
 * framework.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BancoDados
{
    #region Entidades
    /// <summary>
    /// [Serializable] and DataContract both make the type serializable. IsReference=true makes the
    /// DataContract serializer write a shared object once and refer back to it. That lets this
    /// entity and its history entries, which point at each other, serialize without endless
    /// recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LinkPagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LinkPagamento : EntityObject
    {
        #region Método de Fábrica
        /// <summary>
        /// Criar um novo objeto de LinkPagamento.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idFatura">Valor inicial da propriedade IdFatura.</param>
        /// <param name="idConta">Valor inicial da propriedade IdConta.</param>
        /// <param name="valor">Valor inicial da propriedade Valor.</param>
        /// <param name="status">Valor inicial da propriedade Status.</param>
        /// <param name="dataGeracao">Valor inicial da propriedade DataGeracao.</param>
        /// <param name="idOperador">Valor inicial da propriedade IdOperador.</param>
        /// <param name="dataCadastro">Valor inicial da propriedade DataCadastro.</param>
        public static LinkPagamento CreateLinkPagamento(global::System.Int32 id, global::System.Int32 idFatura, global::System.Int32 idConta, global::System.Decimal valor, global::System.String status, global::System.DateTime dataGeracao, global::System.Int32 idOperador, global::System.DateTime dataCadastro)
        {
            // Only the eight non-nullable columns are parameters. link, bandeiraCartao, parcelas,
            // idTransacaoGateway, retornoGateway, dataExpiracao, dataPagamento and dataAtualizacao
            // stay null until set. Each assignment runs through its property setter, so a null
            // status throws here just as it would later. The returned object is not attached to
            // any context.
            LinkPagamento linkPagamento = new LinkPagamento();
            linkPagamento.id = id;
            linkPagamento.idFatura = idFatura;
            linkPagamento.idConta = idConta;
            linkPagamento.valor = valor;
            linkPagamento.status = status;
            linkPagamento.dataGeracao = dataGeracao;
            linkPagamento.idOperador = idOperador;
            linkPagamento.dataCadastro = dataCadastro;
            return linkPagamento;
        }
        #endregion
        #region Propriedades Primitivas
        /// <summary>
        /// Entity key of the type. Like every scalar here, it is also a DataMember, so it travels
        /// with DataContract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one reports only a real change. Assigning the
                // current key again, for example 7 over 7, raises no notifications and leaves
                // change tracking untouched.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Non-nullable integer. This setter and every other non-key setter report a change even
        /// when the new value equals the old one, so each assignment goes through change tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                // The two report calls must bracket the assignment. The framework is told of the
                // coming change before the field is overwritten and of the finished change after.
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
            }
        }
        private global::System.Int32 _idFatura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idConta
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
        private global::System.Int32 _idConta;
    
        /// <summary>
        /// Nullable string column that CreateLinkPagamento leaves null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String link
        {
            get
            {
                return _link;
            }
            set
            {
                ReportPropertyChanging("link");
                // Passing true as isNullable lets SetValidValue accept null here. The status
                // setter passes false instead.
                _link = StructuralObject.SetValidValue(value, true, "link");
                ReportPropertyChanged("link");
            }
        }
        private global::System.String _link;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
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
        private global::System.Decimal _valor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bandeiraCartao
        {
            get
            {
                return _bandeiraCartao;
            }
            set
            {
                ReportPropertyChanging("bandeiraCartao");
                _bandeiraCartao = StructuralObject.SetValidValue(value, true, "bandeiraCartao");
                ReportPropertyChanged("bandeiraCartao");
            }
        }
        private global::System.String _bandeiraCartao;
    
        /// <summary>
        /// Nullable count that is null until set. SetValidValue does no range check on integers, so
        /// 0 or a negative number is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> parcelas
        {
            get
            {
                return _parcelas;
            }
            set
            {
                ReportPropertyChanging("parcelas");
                _parcelas = StructuralObject.SetValidValue(value, "parcelas");
                ReportPropertyChanged("parcelas");
            }
        }
        private Nullable<global::System.Int32> _parcelas;
    
        /// <summary>
        /// The only required reference-type column of the entity, so the factory's status argument
        /// must not be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException when
                // value is null.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
        /// <summary>
        /// Nullable free-form string, like retornoGateway below. Neither setter checks length or
        /// format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idTransacaoGateway
        {
            get
            {
                return _idTransacaoGateway;
            }
            set
            {
                ReportPropertyChanging("idTransacaoGateway");
                _idTransacaoGateway = StructuralObject.SetValidValue(value, true, "idTransacaoGateway");
                ReportPropertyChanged("idTransacaoGateway");
            }
        }
        private global::System.String _idTransacaoGateway;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String retornoGateway
        {
            get
            {
                return _retornoGateway;
            }
            set
            {
                ReportPropertyChanging("retornoGateway");
                _retornoGateway = StructuralObject.SetValidValue(value, true, "retornoGateway");
                ReportPropertyChanged("retornoGateway");
            }
        }
        private global::System.String _retornoGateway;
    
        /// <summary>
        /// Required date, like dataCadastro below. The factory sets both. An instance built with
        /// new keeps DateTime.MinValue until they are assigned, and SetValidValue does not reject
        /// that value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataGeracao
        {
            get
            {
                return _dataGeracao;
            }
            set
            {
                ReportPropertyChanging("dataGeracao");
                _dataGeracao = StructuralObject.SetValidValue(value, "dataGeracao");
                ReportPropertyChanged("dataGeracao");
            }
        }
        private global::System.DateTime _dataGeracao;
    
        /// <summary>
        /// Nullable, like dataPagamento and dataAtualizacao below, so null means no date has been
        /// recorded. The factory leaves all three null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataExpiracao
        {
            get
            {
                return _dataExpiracao;
            }
            set
            {
                ReportPropertyChanging("dataExpiracao");
                _dataExpiracao = StructuralObject.SetValidValue(value, "dataExpiracao");
                ReportPropertyChanged("dataExpiracao");
            }
        }
        private Nullable<global::System.DateTime> _dataExpiracao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPagamento
        {
            get
            {
                return _dataPagamento;
            }
            set
            {
                ReportPropertyChanging("dataPagamento");
                _dataPagamento = StructuralObject.SetValidValue(value, "dataPagamento");
                ReportPropertyChanged("dataPagamento");
            }
        }
        private Nullable<global::System.DateTime> _dataPagamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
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
        private global::System.Int32 _idOperador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
            }
        }
        private global::System.DateTime _dataCadastro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAtualizacao
        {
            get
            {
                return _dataAtualizacao;
            }
            set
            {
                ReportPropertyChanging("dataAtualizacao");
                _dataAtualizacao = StructuralObject.SetValidValue(value, "dataAtualizacao");
                ReportPropertyChanged("dataAtualizacao");
            }
        }
        private Nullable<global::System.DateTime> _dataAtualizacao;

        #endregion
    
        #region Propriedades de Navegação
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in DataContract serialization. The getter and setter work on
        /// the Value of the same reference that ContaReference returns. The getter can yield null,
        /// and assigning a Conta or null changes the relationship through the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamento_Conta", "Conta")]
        public BancoDados.Conta Conta
        {
            get
            {
                // The relationship name and role strings must match the model's association
                // exactly. The same pair is repeated in the setter and in ContaReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_LinkPagamento_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_LinkPagamento_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than its Value, for code that works
        /// with the reference directly. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_LinkPagamento_Conta", "Conta");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // goes to InitializeRelatedReference, which attaches a reference object built
                // elsewhere, such as during deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_LinkPagamento_Conta", "Conta", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as Conta, over the FK_LinkPagamento_Fatura association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamento_Fatura", "Fatura")]
        public BancoDados.Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_LinkPagamento_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_LinkPagamento_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Same pattern as ContaReference. It returns the reference behind Fatura and ignores null
        /// assignments.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_LinkPagamento_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_LinkPagamento_Fatura", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// Children on the other end of the association that LinkPagamentoHistorico.LinkPagamento
        /// also names. Because both sides use the same relationship, adding an entry here and
        /// setting that entry's LinkPagamento are two views of one link, kept in step by the
        /// RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__LinkPagam__idLin__22FFFAA8", "LinkPagamentoHistorico")]
        public EntityCollection<BancoDados.LinkPagamentoHistorico> LinkPagamentoHistorico
        {
            get
            {
                // GetRelatedCollection returns the related end itself. Add and Remove on the
                // returned collection change the relationship rather than a detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.LinkPagamentoHistorico>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamentoHistorico");
            }
            set
            {
                // As with the reference setters, null is ignored. A non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.LinkPagamentoHistorico>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamentoHistorico", value);
                }
            }
        }
        /// <summary>
        /// Same collection pattern as LinkPagamentoHistorico, for the rows of the
        /// FK_LinkPagamentoParcela_LinkPagamento association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamentoParcela")]
        public EntityCollection<BancoDados.LinkPagamentoParcela> LinkPagamentoParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.LinkPagamentoParcela>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamentoParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.LinkPagamentoParcela>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamentoParcela", value);
                }
            }
        }
        /// <summary>
        /// Same collection pattern, for the FK_CartaoMovimento_LinkPagamento association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimento_LinkPagamento", "CartaoMovimento")]
        public EntityCollection<BancoDados.CartaoMovimento> CartaoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.CartaoMovimento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "CartaoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.CartaoMovimento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "CartaoMovimento", value);
                }
            }
        }
        /// <summary>
        /// Same collection pattern, for the FK_BancoMovimento_LinkPagamento association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_LinkPagamento", "BancoMovimento")]
        public EntityCollection<BancoDados.BancoMovimento> BancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.BancoMovimento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "BancoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.BancoMovimento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "BancoMovimento", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
